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
    public class OpsDeleteTimeOffRq : OpsRequest
    {

        private string referenceSystemIdField;

        private bool scheduledFlagField;

        private System.DateTime beginDateField;

        private System.DateTime endDateField;

        [XmlElement(Order = 0)]
        public string ReferenceSystemId
        {
            get
            {
                return this.referenceSystemIdField;
            }
            set
            {
                this.referenceSystemIdField = value;
                this.RaisePropertyChanged("ReferenceSystemId");
            }
        }

        [XmlElement(Order = 1)]
        public bool ScheduledFlag
        {
            get
            {
                return this.scheduledFlagField;
            }
            set
            {
                this.scheduledFlagField = value;
                this.RaisePropertyChanged("ScheduledFlag");
            }
        }

        [XmlElement(DataType = "date", Order = 2)]
        public System.DateTime BeginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }

        [XmlElement(DataType = "date", Order = 3)]
        public System.DateTime EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
    }
}
