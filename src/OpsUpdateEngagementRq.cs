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
    public class OpsUpdateEngagementRq : OpsRequest
    {

        private EngagementDescriptor[] engagementsField;

        [XmlArrayItem("Engagement")]
        [XmlArray(Order = 0)]
        public EngagementDescriptor[] Engagements
        {
            get
            {
                return this.engagementsField;
            }
            set
            {
                this.engagementsField = value;
                this.RaisePropertyChanged("Engagements");
            }
        }
    }
}
