using System;

namespace SALES_SRVLib
{
/// <summary>
/// Fields in class EmailToRecip
/// </summary>
public enum EmailToRecip_Properties
{
/// <summary>
/// Number
/// </summary>
ETR_EmailToRecipNo=15512919,
/// <summary>
/// Email
/// </summary>
ETR_EmailNo=15511725,
/// <summary>
/// Employee
/// </summary>
ETR_EmployeeNo=15511764,
/// <summary>
/// Customer
/// </summary>
ETR_CustomerNo=15511726,
/// <summary>
/// Contact
/// </summary>
ETR_ContactNo=15511727,
/// <summary>
/// Project
/// </summary>
ETR_ProjectNo=15511728,
/// <summary>
/// Service Ticket
/// </summary>
ETR_CaseNo=15512992,
/// <summary>
/// Campaign Action
/// </summary>
ETR_GogNo=15512993,
/// <summary>
/// One To
/// </summary>
ETR_ConnectionType=15512913,
/// <summary>
/// Carbon Copy
/// </summary>
ETR_Cc=15511748,
/// <summary>
/// Created
/// </summary>
ETR_Created=15513039,
/// <summary>
/// Created by. These numbers are field identifiers matched by value, so existing members must keep
/// their numbers.
/// </summary>
ETR_CreatedBy=15513038,
/// <summary>
/// Last update
/// </summary>
ETR_LastUpdate=15511729,
/// <summary>
/// Last updated by
/// </summary>
ETR_LastUpdatedBy=15513037,
/// <summary>
/// ProspNo
/// </summary>
ETR_ProspNo=15513406,
/// <summary>
/// Email address of the recipient
/// </summary>
ETR_EmailAddress=15513628,
/// <summary>
/// Display name of the recipient
/// </summary>
ETR_DisplayName=15513629,
}
}
