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
    public class OpsUpdateClientRq : OpsRequest
    {

        private bool updateRateInformationField;

        private ClientDescriptor[] clientsField;

        [XmlElement(Order = 0)]
        public bool UpdateRateInformation
        {
            get
            {
                return this.updateRateInformationField;
            }
            set
            {
                this.updateRateInformationField = value;
                this.RaisePropertyChanged("UpdateRateInformation");
            }
        }

        [XmlArrayItem("Client")]
        [XmlArray(Order = 1)]
        public ClientDescriptor[] Clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.RaisePropertyChanged("Clients");
            }
        }
    }
}
