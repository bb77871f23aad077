namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1

{

    using System;

    using System.CodeDom.Compiler;

    using System.ComponentModel;

    using System.Diagnostics;

    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cysavan.com/webservices/public/data")]
    public class GetNextArTransactionRq : OpsRequest
    {
    }
}
