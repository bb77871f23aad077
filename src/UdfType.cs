namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    public enum UdfType
    {

        /// <remarks/>
        Project = 0,

        /// <remarks/>
        Engagement = 1,

        /// <remarks/>
        Client = 2,

        /// <remarks/>
        Resource = 3,

        /// <remarks/>
        TimeCard = 4,

        /// <remarks/>
        CostCard = 5,

        /// <remarks/>
        Role = 6,
    }
}
