namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1

{

    using System;

    using System.CodeDom.Compiler;

    using System.Diagnostics;

    using System.ComponentModel;

    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.cysavan.com/webservices/public/data")]
    public class OpsCloseCostCardBatchRq : OpsRequest
    {

        private int batchIdField;

        private OpsBatchActionType batchActionTypeField;

        private System.DateTime purgeBeginDateField;

        private System.DateTime purgeEndDateField;

        private string expenseReportNumberField;

        private string expenseDocumentNumberField;

        private string resourceReferenceSystemIdField;

        private string costCenterNameField;

        private string costCenterNumberField;

        private string expenseReportNameField;

        private string expenseDocumentNameField;

        private double cashAdvanceReturnAmountField;

        private string disbursedCurrencyCodeField;

        private string mileageUomField;

        private string statusField;

        private bool overrideRulesFlagField;

        private string payeeVendorNameField;

        private System.DateTime vendorInvoiceDateField;

        private string referenceNumberField;

        public OpsCloseCostCardBatchRq()
        {
            this.purgeBeginDateField = System.DateTime.Parse("0001-01-01");
            this.purgeEndDateField = System.DateTime.Parse("0001-01-01");
            this.cashAdvanceReturnAmountField = double.Parse("NaN", System.Globalization.CultureInfo.InvariantCulture);
            this.overrideRulesFlagField = false;
            this.vendorInvoiceDateField = System.DateTime.Parse("0001-01-01");
        }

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

        [DefaultValueAttribute(typeof(System.DateTime), "0001-01-01")]
        [XmlElement(DataType = "date", Order = 2)]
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

        [DefaultValueAttribute(typeof(System.DateTime), "0001-01-01")]
        [XmlElement(DataType = "date", Order = 3)]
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

        [XmlElement(Order = 4)]
        public string ExpenseReportNumber
        {
            get
            {
                return this.expenseReportNumberField;
            }
            set
            {
                this.expenseReportNumberField = value;
                this.RaisePropertyChanged("ExpenseReportNumber");
            }
        }

        [XmlElement(Order = 5)]
        public string ExpenseDocumentNumber
        {
            get
            {
                return this.expenseDocumentNumberField;
            }
            set
            {
                this.expenseDocumentNumberField = value;
                this.RaisePropertyChanged("ExpenseDocumentNumber");
            }
        }

        [XmlElement(Order = 6)]
        public string ResourceReferenceSystemId
        {
            get
            {
                return this.resourceReferenceSystemIdField;
            }
            set
            {
                this.resourceReferenceSystemIdField = value;
                this.RaisePropertyChanged("ResourceReferenceSystemId");
            }
        }

        [XmlElement(Order = 7)]
        public string CostCenterName
        {
            get
            {
                return this.costCenterNameField;
            }
            set
            {
                this.costCenterNameField = value;
                this.RaisePropertyChanged("CostCenterName");
            }
        }

        [XmlElement(Order = 8)]
        public string CostCenterNumber
        {
            get
            {
                return this.costCenterNumberField;
            }
            set
            {
                this.costCenterNumberField = value;
                this.RaisePropertyChanged("CostCenterNumber");
            }
        }

        [XmlElement(Order = 9)]
        public string ExpenseReportName
        {
            get
            {
                return this.expenseReportNameField;
            }
            set
            {
                this.expenseReportNameField = value;
                this.RaisePropertyChanged("ExpenseReportName");
            }
        }

        [XmlElement(Order = 10)]
        public string ExpenseDocumentName
        {
            get
            {
                return this.expenseDocumentNameField;
            }
            set
            {
                this.expenseDocumentNameField = value;
                this.RaisePropertyChanged("ExpenseDocumentName");
            }
        }

        [DefaultValueAttribute(typeof(double), "NaN")]
        [XmlElement(Order = 11)]
        public double CashAdvanceReturnAmount
        {
            get
            {
                return this.cashAdvanceReturnAmountField;
            }
            set
            {
                this.cashAdvanceReturnAmountField = value;
                this.RaisePropertyChanged("CashAdvanceReturnAmount");
            }
        }

        [XmlElement(Order = 12)]
        public string DisbursedCurrencyCode
        {
            get
            {
                return this.disbursedCurrencyCodeField;
            }
            set
            {
                this.disbursedCurrencyCodeField = value;
                this.RaisePropertyChanged("DisbursedCurrencyCode");
            }
        }

        [XmlElement(Order = 13)]
        public string MileageUom
        {
            get
            {
                return this.mileageUomField;
            }
            set
            {
                this.mileageUomField = value;
                this.RaisePropertyChanged("MileageUom");
            }
        }

        [XmlElement(Order = 14)]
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

        [DefaultValueAttribute(false)]
        [XmlElement(Order = 15)]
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

        [XmlElement(Order = 16)]
        public string PayeeVendorName
        {
            get
            {
                return this.payeeVendorNameField;
            }
            set
            {
                this.payeeVendorNameField = value;
                this.RaisePropertyChanged("PayeeVendorName");
            }
        }

        [DefaultValueAttribute(typeof(System.DateTime), "0001-01-01")]
        [XmlElement(DataType = "date", Order = 17)]
        public System.DateTime VendorInvoiceDate
        {
            get
            {
                return this.vendorInvoiceDateField;
            }
            set
            {
                this.vendorInvoiceDateField = value;
                this.RaisePropertyChanged("VendorInvoiceDate");
            }
        }

        [XmlElement(Order = 18)]
        public string ReferenceNumber
        {
            get
            {
                return this.referenceNumberField;
            }
            set
            {
                this.referenceNumberField = value;
                this.RaisePropertyChanged("ReferenceNumber");
            }
        }
    }
}
