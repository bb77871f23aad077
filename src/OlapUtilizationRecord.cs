namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class OlapUtilizationRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long rowIndexField;
        
        private string actualProjectedFlagField;
        
        private System.DateTime periodStartDateField;
        
        private bool periodStartDateFieldSpecified;
        
        private string resourceDisplayNameField;
        
        private string resourceEmployeeIdField;
        
        private string resourceTypeNameField;
        
        private string resourceTypeCodeField;
        
        private string costCenterNameField;
        
        private string locationNameField;
        
        private string departmentNameField;
        
        private string titleNameField;
        
        private bool resourceBillableFlagField;
        
        private bool resourceBillableFlagFieldSpecified;
        
        private bool resourceTemporaryWorkerFlagField;
        
        private bool resourceTemporaryWorkerFlagFieldSpecified;
        
        private string resourcePayCategoryField;
        
        private double normalWorkingMinutesField;
        
        private double overtimeMinutesField;
        
        private double holidayMinutesField;
        
        private double vacationMinutesField;
        
        private double utilizationBasisMinutesField;
        
        private double rdcBasisMinutesField;
        
        private double resourceDirectCostField;
        
        private double resourceDirectRateHourlyField;
        
        private double billableMinutesField;
        
        private double chargeableMinutesField;
        
        private double systemRevenueField;
        
        private double billingAdjustedRevenueField;
        
        private double contractRevenueField;
        
        private double standardRevenueField;
        
        private int locationNormalWorkingMinutesField;
        
        private string reportingCurrencyCodeField;
        
        private double busyMinutesField;
        

        private double nonBillableMinutesField;
        
        private bool trackMissingTimeFlagField;
        
        private int headCountField;
        
        private double normalWorkingHoursStandardRevenueField;
        
        private double holidayHoursStandardRevenueField;
        
        private double timeoffHoursStandardRevenueField;
        
        private double utilizationBasisHoursStandardRevenueField;
        
        private double totalHoursStandardRevenueField;
        
        private double billableTypeFtesField;
        
        private double nonbillableTypeFtesField;
        
        private double chargeableTypeFtesField;
        
        private double normalWorkingFtesField;
        
        private double holidayFtesField;
        
        private double timeoffFtesField;
        
        private double overtimeFtesField;
        
        private double utilizationBasisFtesField;
        
        private double utilizationRdcBasisFtesField;
        
        private double busyFtesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long RowIndex {
            get {
                return this.rowIndexField;
            }
            set {
                this.rowIndexField = value;
                this.RaisePropertyChanged("RowIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ActualProjectedFlag {
            get {
                return this.actualProjectedFlagField;
            }
            set {
                this.actualProjectedFlagField = value;
                this.RaisePropertyChanged("ActualProjectedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime PeriodStartDate {
            get {
                return this.periodStartDateField;
            }
            set {
                this.periodStartDateField = value;
                this.RaisePropertyChanged("PeriodStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodStartDateSpecified {
            get {
                return this.periodStartDateFieldSpecified;
            }
            set {
                this.periodStartDateFieldSpecified = value;
                this.RaisePropertyChanged("PeriodStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ResourceDisplayName {
            get {
                return this.resourceDisplayNameField;
            }
            set {
                this.resourceDisplayNameField = value;
                this.RaisePropertyChanged("ResourceDisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ResourceEmployeeId {
            get {
                return this.resourceEmployeeIdField;
            }
            set {
                this.resourceEmployeeIdField = value;
                this.RaisePropertyChanged("ResourceEmployeeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ResourceTypeName {
            get {
                return this.resourceTypeNameField;
            }
            set {
                this.resourceTypeNameField = value;
                this.RaisePropertyChanged("ResourceTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ResourceTypeCode {
            get {
                return this.resourceTypeCodeField;
            }
            set {
                this.resourceTypeCodeField = value;
                this.RaisePropertyChanged("ResourceTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CostCenterName {
            get {
                return this.costCenterNameField;
            }
            set {
                this.costCenterNameField = value;
                this.RaisePropertyChanged("CostCenterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
                this.RaisePropertyChanged("LocationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
                this.RaisePropertyChanged("DepartmentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TitleName {
            get {
                return this.titleNameField;
            }
            set {
                this.titleNameField = value;
                this.RaisePropertyChanged("TitleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ResourceBillableFlag {
            get {
                return this.resourceBillableFlagField;
            }
            set {
                this.resourceBillableFlagField = value;
                this.RaisePropertyChanged("ResourceBillableFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceBillableFlagSpecified {
            get {
                return this.resourceBillableFlagFieldSpecified;
            }
            set {
                this.resourceBillableFlagFieldSpecified = value;
                this.RaisePropertyChanged("ResourceBillableFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ResourceTemporaryWorkerFlag {
            get {
                return this.resourceTemporaryWorkerFlagField;
            }
            set {
                this.resourceTemporaryWorkerFlagField = value;
                this.RaisePropertyChanged("ResourceTemporaryWorkerFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTemporaryWorkerFlagSpecified {
            get {
                return this.resourceTemporaryWorkerFlagFieldSpecified;
            }
            set {
                this.resourceTemporaryWorkerFlagFieldSpecified = value;
                this.RaisePropertyChanged("ResourceTemporaryWorkerFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ResourcePayCategory {
            get {
                return this.resourcePayCategoryField;
            }
            set {
                this.resourcePayCategoryField = value;
                this.RaisePropertyChanged("ResourcePayCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double NormalWorkingMinutes {
            get {
                return this.normalWorkingMinutesField;
            }
            set {
                this.normalWorkingMinutesField = value;
                this.RaisePropertyChanged("NormalWorkingMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double OvertimeMinutes {
            get {
                return this.overtimeMinutesField;
            }
            set {
                this.overtimeMinutesField = value;
                this.RaisePropertyChanged("OvertimeMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double HolidayMinutes {
            get {
                return this.holidayMinutesField;
            }
            set {
                this.holidayMinutesField = value;
                this.RaisePropertyChanged("HolidayMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double VacationMinutes {
            get {
                return this.vacationMinutesField;
            }
            set {
                this.vacationMinutesField = value;
                this.RaisePropertyChanged("VacationMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double UtilizationBasisMinutes {
            get {
                return this.utilizationBasisMinutesField;
            }
            set {
                this.utilizationBasisMinutesField = value;
                this.RaisePropertyChanged("UtilizationBasisMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double RdcBasisMinutes {
            get {
                return this.rdcBasisMinutesField;
            }
            set {
                this.rdcBasisMinutesField = value;
                this.RaisePropertyChanged("RdcBasisMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double ResourceDirectCost {
            get {
                return this.resourceDirectCostField;
            }
            set {
                this.resourceDirectCostField = value;
                this.RaisePropertyChanged("ResourceDirectCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double ResourceDirectRateHourly {
            get {
                return this.resourceDirectRateHourlyField;
            }
            set {
                this.resourceDirectRateHourlyField = value;
                this.RaisePropertyChanged("ResourceDirectRateHourly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public double BillableMinutes {
            get {
                return this.billableMinutesField;
            }
            set {
                this.billableMinutesField = value;
                this.RaisePropertyChanged("BillableMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public double ChargeableMinutes {
            get {
                return this.chargeableMinutesField;
            }
            set {
                this.chargeableMinutesField = value;
                this.RaisePropertyChanged("ChargeableMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double SystemRevenue {
            get {
                return this.systemRevenueField;
            }
            set {
                this.systemRevenueField = value;
                this.RaisePropertyChanged("SystemRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double BillingAdjustedRevenue {
            get {
                return this.billingAdjustedRevenueField;
            }
            set {
                this.billingAdjustedRevenueField = value;
                this.RaisePropertyChanged("BillingAdjustedRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double ContractRevenue {
            get {
                return this.contractRevenueField;
            }
            set {
                this.contractRevenueField = value;
                this.RaisePropertyChanged("ContractRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double StandardRevenue {
            get {
                return this.standardRevenueField;
            }
            set {
                this.standardRevenueField = value;
                this.RaisePropertyChanged("StandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int LocationNormalWorkingMinutes {
            get {
                return this.locationNormalWorkingMinutesField;
            }
            set {
                this.locationNormalWorkingMinutesField = value;
                this.RaisePropertyChanged("LocationNormalWorkingMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ReportingCurrencyCode {
            get {
                return this.reportingCurrencyCodeField;
            }
            set {
                this.reportingCurrencyCodeField = value;
                this.RaisePropertyChanged("ReportingCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public double BusyMinutes {
            get {
                return this.busyMinutesField;
            }
            set {
                this.busyMinutesField = value;
                this.RaisePropertyChanged("BusyMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public double NonBillableMinutes {
            get {
                return this.nonBillableMinutesField;
            }
            set {
                this.nonBillableMinutesField = value;
                this.RaisePropertyChanged("NonBillableMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool TrackMissingTimeFlag {
            get {
                return this.trackMissingTimeFlagField;
            }
            set {
                this.trackMissingTimeFlagField = value;
                this.RaisePropertyChanged("TrackMissingTimeFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int HeadCount {
            get {
                return this.headCountField;
            }
            set {
                this.headCountField = value;
                this.RaisePropertyChanged("HeadCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public double NormalWorkingHoursStandardRevenue {
            get {
                return this.normalWorkingHoursStandardRevenueField;
            }
            set {
                this.normalWorkingHoursStandardRevenueField = value;
                this.RaisePropertyChanged("NormalWorkingHoursStandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public double HolidayHoursStandardRevenue {
            get {
                return this.holidayHoursStandardRevenueField;
            }
            set {
                this.holidayHoursStandardRevenueField = value;
                this.RaisePropertyChanged("HolidayHoursStandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public double TimeoffHoursStandardRevenue {
            get {
                return this.timeoffHoursStandardRevenueField;
            }
            set {
                this.timeoffHoursStandardRevenueField = value;
                this.RaisePropertyChanged("TimeoffHoursStandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public double UtilizationBasisHoursStandardRevenue {
            get {
                return this.utilizationBasisHoursStandardRevenueField;
            }
            set {
                this.utilizationBasisHoursStandardRevenueField = value;
                this.RaisePropertyChanged("UtilizationBasisHoursStandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public double TotalHoursStandardRevenue {
            get {
                return this.totalHoursStandardRevenueField;
            }
            set {
                this.totalHoursStandardRevenueField = value;
                this.RaisePropertyChanged("TotalHoursStandardRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public double BillableTypeFtes {
            get {
                return this.billableTypeFtesField;
            }
            set {
                this.billableTypeFtesField = value;
                this.RaisePropertyChanged("BillableTypeFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public double NonbillableTypeFtes {
            get {
                return this.nonbillableTypeFtesField;
            }
            set {
                this.nonbillableTypeFtesField = value;
                this.RaisePropertyChanged("NonbillableTypeFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public double ChargeableTypeFtes {
            get {
                return this.chargeableTypeFtesField;
            }
            set {
                this.chargeableTypeFtesField = value;
                this.RaisePropertyChanged("ChargeableTypeFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public double NormalWorkingFtes {
            get {
                return this.normalWorkingFtesField;
            }
            set {
                this.normalWorkingFtesField = value;
                this.RaisePropertyChanged("NormalWorkingFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public double HolidayFtes {
            get {
                return this.holidayFtesField;
            }
            set {
                this.holidayFtesField = value;
                this.RaisePropertyChanged("HolidayFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public double TimeoffFtes {
            get {
                return this.timeoffFtesField;
            }
            set {
                this.timeoffFtesField = value;
                this.RaisePropertyChanged("TimeoffFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public double OvertimeFtes {
            get {
                return this.overtimeFtesField;
            }
            set {
                this.overtimeFtesField = value;
                this.RaisePropertyChanged("OvertimeFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public double UtilizationBasisFtes {
            get {
                return this.utilizationBasisFtesField;
            }
            set {
                this.utilizationBasisFtesField = value;
                this.RaisePropertyChanged("UtilizationBasisFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public double UtilizationRdcBasisFtes {
            get {
                return this.utilizationRdcBasisFtesField;
            }
            set {
                this.utilizationRdcBasisFtesField = value;
                this.RaisePropertyChanged("UtilizationRdcBasisFtes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public double BusyFtes {
            get {
                return this.busyFtesField;
            }
            set {
                this.busyFtesField = value;
                this.RaisePropertyChanged("BusyFtes");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
