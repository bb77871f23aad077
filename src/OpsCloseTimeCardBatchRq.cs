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
    public class OpsCloseTimeCardBatchRq : OpsRequest
    {

        private int batchIdField;

        private OpsBatchActionType batchActionTypeField;

        private string statusField;

        private System.DateTime purgeBeginDateField;

        private System.DateTime purgeEndDateField;

        private bool useFirstRoleFlagField;

        private bool useFirstTaskFlagField;

        private bool createTaskTypesFlagField;

        private bool createTaskCodesFlagField;

        private bool createTasksFlagField;

        private bool createLocationsFlagField;

        private bool alterProjectsDatesAsNeededFlagField;

        private bool recalcContractRatesFlagField;

        private bool recalcBillingAdjustedRatesFlagField;

        private bool overrideRulesFlagField;

        private bool setAdjustedRevenueToContractRevenueFlagField;

        private bool setSystemRevenueToContractRevenueFlagField;

        private bool setSystemRevenueToAdjustedRevenueFlagField;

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

        [XmlElement(Order = 1)]
        public OpsBatchActionType BatchActionType
        {
            get
            {
                return this.batchActionTypeField;
            }
            set
            {
                this.batchActionTypeField = value;
                this.RaisePropertyChanged("BatchActionType");
            }
        }

        [XmlElement(Order = 2)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [XmlElement(DataType = "date", Order = 3)]
        public System.DateTime PurgeBeginDate
        {
            get
            {
                return this.purgeBeginDateField;
            }
            set
            {
                this.purgeBeginDateField = value;
                this.RaisePropertyChanged("PurgeBeginDate");
            }
        }

        [XmlElement(DataType = "date", Order = 4)]
        public System.DateTime PurgeEndDate
        {
            get
            {
                return this.purgeEndDateField;
            }
            set
            {
                this.purgeEndDateField = value;
                this.RaisePropertyChanged("PurgeEndDate");
            }
        }

        [XmlElement(Order = 5)]
        public bool UseFirstRoleFlag
        {
            get
            {
                return this.useFirstRoleFlagField;
            }
            set
            {
                this.useFirstRoleFlagField = value;
                this.RaisePropertyChanged("UseFirstRoleFlag");
            }
        }

        [XmlElement(Order = 6)]
        public bool UseFirstTaskFlag
        {
            get
            {
                return this.useFirstTaskFlagField;
            }
            set
            {
                this.useFirstTaskFlagField = value;
                this.RaisePropertyChanged("UseFirstTaskFlag");
            }
        }

        [XmlElement(Order = 7)]
        public bool CreateTaskTypesFlag
        {
            get
            {
                return this.createTaskTypesFlagField;
            }
            set
            {
                this.createTaskTypesFlagField = value;
                this.RaisePropertyChanged("CreateTaskTypesFlag");
            }
        }

        [XmlElement(Order = 8)]
        public bool CreateTaskCodesFlag
        {
            get
            {
                return this.createTaskCodesFlagField;
            }
            set
            {
                this.createTaskCodesFlagField = value;
                this.RaisePropertyChanged("CreateTaskCodesFlag");
            }
        }

        [XmlElement(Order = 9)]
        public bool CreateTasksFlag
        {
            get
            {
                return this.createTasksFlagField;
            }
            set
            {
                this.createTasksFlagField = value;
                this.RaisePropertyChanged("CreateTasksFlag");
            }
        }

        [XmlElement(Order = 10)]
        public bool CreateLocationsFlag
        {
            get
            {
                return this.createLocationsFlagField;
            }
            set
            {
                this.createLocationsFlagField = value;
                this.RaisePropertyChanged("CreateLocationsFlag");
            }
        }

        [XmlElement(Order = 11)]
        public bool AlterProjectsDatesAsNeededFlag
        {
            get
            {
                return this.alterProjectsDatesAsNeededFlagField;
            }
            set
            {
                this.alterProjectsDatesAsNeededFlagField = value;
                this.RaisePropertyChanged("AlterProjectsDatesAsNeededFlag");
            }
        }

        [XmlElement(Order = 12)]
        public bool RecalcContractRatesFlag
        {
            get
            {
                return this.recalcContractRatesFlagField;
            }
            set
            {
                this.recalcContractRatesFlagField = value;
                this.RaisePropertyChanged("RecalcContractRatesFlag");
            }
        }

        [XmlElement(Order = 13)]
        public bool RecalcBillingAdjustedRatesFlag
        {
            get
            {
                return this.recalcBillingAdjustedRatesFlagField;
            }
            set
            {
                this.recalcBillingAdjustedRatesFlagField = value;
                this.RaisePropertyChanged("RecalcBillingAdjustedRatesFlag");
            }
        }

        [XmlElement(Order = 14)]
        public bool OverrideRulesFlag
        {
            get
            {
                return this.overrideRulesFlagField;
            }
            set
            {
                this.overrideRulesFlagField = value;
                this.RaisePropertyChanged("OverrideRulesFlag");
            }
        }

        [XmlElement(Order = 15)]
        public bool SetAdjustedRevenueToContractRevenueFlag
        {
            get
            {
                return this.setAdjustedRevenueToContractRevenueFlagField;
            }
            set
            {
                this.setAdjustedRevenueToContractRevenueFlagField = value;
                this.RaisePropertyChanged("SetAdjustedRevenueToContractRevenueFlag");
            }
        }

        [XmlElement(Order = 16)]
        public bool SetSystemRevenueToContractRevenueFlag
        {
            get
            {
                return this.setSystemRevenueToContractRevenueFlagField;
            }
            set
            {
                this.setSystemRevenueToContractRevenueFlagField = value;
                this.RaisePropertyChanged("SetSystemRevenueToContractRevenueFlag");
            }
        }

        [XmlElement(Order = 17)]
        public bool SetSystemRevenueToAdjustedRevenueFlag
        {
            get
            {
                return this.setSystemRevenueToAdjustedRevenueFlagField;
            }
            set
            {
                this.setSystemRevenueToAdjustedRevenueFlagField = value;
                this.RaisePropertyChanged("SetSystemRevenueToAdjustedRevenueFlag");
            }
        }
    }
}
