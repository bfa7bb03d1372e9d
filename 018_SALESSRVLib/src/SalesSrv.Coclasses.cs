#pragma warning disable 1591

namespace SALES_SRVLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The application events dispinterface has no members; its IID is the one its event provider
    /// asks the connection point container for.
    /// </summary>
    [ComImport, TypeLibType(0x1000), Guid("F31F80C0-134A-476C-8242-2118C291483F"), InterfaceType(2)]
    public interface IGarsaTixScriptingAplicationEvents
    {
    }

    /// <summary>
    /// The managed event interfaces of the scripting sources. Their providers subscribe through
    /// add_/remove_ methods and the coclasses list no events, so the interfaces carry no members.
    /// </summary>
    [ComEventInterface(typeof(IGarsaTixScriptingServerEvents), typeof(IGarsaTixScriptingServerEvents_EventProvider)), TypeLibType(0x10), ComVisible(false)]
    public interface IGarsaTixScriptingServerEvents_Event
    {
    }

    [ComEventInterface(typeof(IGarsaTixScriptingAplicationEvents), typeof(IGarsaTixScriptingAplicationEvents_EventProvider)), TypeLibType(0x10), ComVisible(false)]
    public interface IGarsaTixScriptingAplicationEvents_Event
    {
    }

    [ComEventInterface(typeof(IGarsaTixScriptingFormEvents), typeof(IGarsaTixScriptingFormEvents_EventProvider)), TypeLibType(0x10), ComVisible(false)]
    public interface IGarsaTixScriptingFormEvents_Event
    {
    }

    /// <summary>
    /// Coclass interfaces: each is its default interface plus its events, created through the class
    /// named in CoClass, with the default interface's IID.
    /// </summary>
    [ComImport, Guid("F008167F-B79B-4BA3-B4FB-5514ADCF1D6A"), CoClass(typeof(CGarsaTixScriptingFormClass))]
    public interface CGarsaTixScriptingForm : IGarsaTixScriptingForm, IGarsaTixScriptingFormEvents_Event
    {
    }

    [ComImport, Guid("E15E28D0-3CAF-4319-9D2D-EB71163C0574"), CoClass(typeof(CGarsaTixScriptingAplicationClass))]
    public interface CGarsaTixScriptingAplication : IGarsaTixScriptingAplication, IGarsaTixScriptingAplicationEvents_Event
    {
    }

    [ComImport, Guid("6D1CE506-30A7-4DF5-8FCD-26B20D0632A0"), CoClass(typeof(CGarsaTixScriptingServerClass))]
    public interface CGarsaTixScriptingServer : IGarsaTixScriptingServer, IGarsaTixScriptingServerEvents_Event
    {
    }

    [ComImport, Guid("282E86FD-AC27-469F-938A-9E7701561C76"), CoClass(typeof(ScriptingEngineServerComponentClass))]
    public interface ScriptingEngineServerComponent : IGarsaTixScriptingEngine
    {
    }
}
