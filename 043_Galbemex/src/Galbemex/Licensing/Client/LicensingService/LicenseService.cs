// The WCF client of the licensing service and the request/reply types it exchanges,
// written for the operations ClientLibrary calls. The event-args in Reference.cs belong to it.
namespace Galbemex.Licensing.Client.LicensingService {
    using System.Configuration;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The client channel is built from this contract. Its namespace is the same constant the reply
    /// and data types use, so requests and replies share one XML namespace. ConfigurationName
    /// labels the contract for endpoint configuration, although the client constructor sets its
    /// binding and address in code.
    /// </summary>
    [ServiceContractAttribute(Namespace=LicenseServiceClient.ServiceNamespace, ConfigurationName="LicensingService.LicenseService")]
    [XmlSerializerFormatAttribute()]
    public interface LicenseService {

        /// <summary>
        /// In WCF, an empty Action sends an empty SOAPAction, and a ReplyAction of "*" accepts a
        /// reply with any action. Both operations return validateLicenseReply, so
        /// ClientLibrary.ToResponse handles either one.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="return")]
        validateLicenseReply activateLicense(string vendor, string applicationInstanceId, string applicationVersion, long customerNumber, string activationKey, long applicationTypeId);

        /// <summary>
        /// Uses the same action settings and reply type as activateLicense.
        /// </summary>
        [OperationContractAttribute(Action="", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [return: MessageParameterAttribute(Name="return")]
        validateLicenseReply validateLicense(string vendor, string applicationInstanceId, string licenseType);
    }

    /// <summary>
    /// SOAP 1.1 client of the licensing service over plain HTTP. The application's config file
    /// names the service address in appSettings under UrlSettingKey.
    /// </summary>
    public class LicenseServiceClient : ClientBase<LicenseService>, LicenseService {

        /// <summary>
        /// Shared by the contract and every XmlType attribute in this file. Changing it changes the
        /// namespace on every element, which must still match what the service expects.
        /// </summary>
        internal const string ServiceNamespace = "http://service.licensing.galbemex/";

        /// <summary>
        /// Public so that setup code can name the appSettings key that holds the service address.
        /// </summary>
        public const string UrlSettingKey = "Galbemex.Licensing.Client.LicensingServiceUrl";

        /// <summary>
        /// The binding and address are built here rather than read from a client endpoint section.
        /// BasicHttpBinding speaks SOAP 1.1, and a missing appSettings entry falls back to the
        /// default address written here. ClientLibrary creates a new client for each call and
        /// closes or aborts it afterwards.
        /// </summary>
        public LicenseServiceClient() :
                base(new BasicHttpBinding(), new EndpointAddress(ConfigurationManager.AppSettings[UrlSettingKey] ?? "http://127.0.0.1:8095/LicensingService")) {
        }

        /// <summary>
        /// Forwards to the channel. A fault or network error comes back as an exception, which
        /// ClientLibrary turns into a refused Offline response.
        /// </summary>
        public validateLicenseReply activateLicense(string vendor, string applicationInstanceId, string applicationVersion, long customerNumber, string activationKey, long applicationTypeId) {
            return base.Channel.activateLicense(vendor, applicationInstanceId, applicationVersion, customerNumber, activationKey, applicationTypeId);
        }

        /// <summary>
        /// Forwards to the channel, with the same error path as activateLicense.
        /// </summary>
        public validateLicenseReply validateLicense(string vendor, string applicationInstanceId, string licenseType) {
            return base.Channel.validateLicense(vendor, applicationInstanceId, licenseType);
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace=LicenseServiceClient.ServiceNamespace)]
    public partial class validateLicenseReply {

        /// <summary>
        /// A bool defaults to false, so a reply without a result element deserializes as refused.
        /// </summary>
        private bool resultField;

        /// <summary>
        /// Stays null when the element is absent. ToResponse replaces null with an empty string.
        /// </summary>
        private string failureReasonField;

        /// <summary>
        /// Unqualified form means the child element carries no namespace of its own, unlike the
        /// enclosing type.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace=LicenseServiceClient.ServiceNamespace)]
    public partial class licenseFileReply {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace=LicenseServiceClient.ServiceNamespace)]
    public partial class agreement {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace=LicenseServiceClient.ServiceNamespace)]
    public partial class operationReply {
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace=LicenseServiceClient.ServiceNamespace)]
    public partial class importOrUpdateUsageCompany {

        /// <summary>
        /// XmlSerializer writes each public field as an unqualified element named after the field.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string name;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string activationKey;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string externalId;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string organizationNumber;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string description;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string address1;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string address2;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string city;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string emailAddress;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string postalCode;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string telephone;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string country;

        /// <summary>
        /// Because XmlElement is placed on an array, each item is written as a repeated services
        /// element directly inside the company, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("services", Form=XmlSchemaForm.Unqualified)]
        public usageCompanyServices[] services;
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace=LicenseServiceClient.ServiceNamespace)]
    public partial class usageCompanyServices {

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string applicationTypeName;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string externalIdService;

        /// <summary>
        /// A DateTime is always present in memory. Whether it is written is decided by
        /// validFromSpecified.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public System.DateTime validFrom;

        /// <summary>
        /// By the XmlSerializer Specified convention, validFrom is written only when this flag is
        /// true, and reading sets it true when the element is present. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool validFromSpecified;

        /// <summary>
        /// Paired with validToSpecified in the same way as validFrom.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public System.DateTime validTo;

        /// <summary>
        /// When false, validTo is left out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool validToSpecified;
    }
}
