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
    public class OpsUpdateResourceDetailRq : OpsRequest
    {

        private OpsUpdateResourceRq opsUpdateResourceField;

        private OpsUpdateResourceSkillRq opsUpdateResourceSkillField;

        private OpsUpdateResourceUDFRq opsUpdateResourceUDFField;

        [XmlElement(Order = 0)]
        public OpsUpdateResourceRq OpsUpdateResource
        {
            get
            {
                return this.opsUpdateResourceField;
            }
            set
            {
                this.opsUpdateResourceField = value;
                this.RaisePropertyChanged("OpsUpdateResource");
            }
        }

        [XmlElement(Order = 1)]
        public OpsUpdateResourceSkillRq OpsUpdateResourceSkill
        {
            get
            {
                return this.opsUpdateResourceSkillField;
            }
            set
            {
                this.opsUpdateResourceSkillField = value;
                this.RaisePropertyChanged("OpsUpdateResourceSkill");
            }
        }

        [XmlElement(Order = 2)]
        public OpsUpdateResourceUDFRq OpsUpdateResourceUDF
        {
            get
            {
                return this.opsUpdateResourceUDFField;
            }
            set
            {
                this.opsUpdateResourceUDFField = value;
                this.RaisePropertyChanged("OpsUpdateResourceUDF");
            }
        }
    }
}
