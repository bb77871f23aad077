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
    public class OpsImportTimeCardsRq : OpsRequest
    {

        private int batchIdField;

        private TimeCardDescriptor[] timeCardsField;

        [XmlElement(Order = 0)]
        public int BatchId
        {
            get
            {
                return this.batchIdField;
            }
            set
            {
                this.batchIdField = value;
                this.RaisePropertyChanged("BatchId");
            }
        }

        [XmlArrayItem("TimeCard")]
        [XmlArray(Order = 1)]
        public TimeCardDescriptor[] TimeCards
        {
            get
            {
                return this.timeCardsField;
            }
            set
            {
                this.timeCardsField = value;
                this.RaisePropertyChanged("TimeCards");
            }
        }
    }
}
