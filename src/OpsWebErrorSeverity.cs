namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    public enum OpsWebErrorSeverity
    {

        /// <remarks/>
        Informational = 0,

        /// <remarks/>
        Warning = 1,

        /// <remarks/>
        Error = 2,
    }
}
