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
    public class OpsImportFxRatesRq : OpsRequest
    {

        private System.DateTime effectiveDateField;

        private FxRateDescriptor[] fxRatesField;

        [XmlElement(DataType = "date", Order = 0)]
        public System.DateTime EffectiveDate
        {
            get
            {
                return this.effectiveDateField;
            }
            set
            {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }

        [XmlArrayItem("FxRate")]
        [XmlArray(Order = 1)]
        public FxRateDescriptor[] FxRates
        {
            get
            {
                return this.fxRatesField;
            }
            set
            {
                this.fxRatesField = value;
                this.RaisePropertyChanged("FxRates");
            }
        }
    }
}
