namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public enum OpsBatchActionType
    {

        /// <remarks/>
        Purge = 0,
    }
}
