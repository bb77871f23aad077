using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ProjectDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string engagementCodeField;
    private string projectCodeField;
    private string locationNameField;
    private string nameField;
    private string projectStageField;
    private string mgrReferenceSystemIdField;
    private bool emEmailFlagField;
    private bool emEmailFlagFieldSpecified;
    private System.DateTime beginDateField;
    private System.DateTime endDateField;
    private bool openForTimeFlagField;
    private bool openForTimeFlagFieldSpecified;
    private bool openForCostFlagField;
    private bool openForCostFlagFieldSpecified;
    private bool pmTimecardApprovalFlagField;
    private bool pmTimecardApprovalFlagFieldSpecified;
    private bool pmExpenseReportApprovalFlagField;
    private bool pmExpenseReportApprovalFlagFieldSpecified;
    private bool bookedResourcesOnlyFlagField;
    private bool bookedResourcesOnlyFlagFieldSpecified;
    private bool bookedResourcesOnlyExpenseFlagField;
    private bool bookedResourcesOnlyExpenseFlagFieldSpecified;
    private bool assignedResourcesOnlyFlagField;
    private bool assignedResourcesOnlyFlagFieldSpecified;
    private bool narrativeRequiredFlagField;
    private bool narrativeRequiredFlagFieldSpecified;
    private string timePlccMappingTypeField;
    private string costPlccMappingTypeField;
    private bool openForTimeTransfersFlagField;
    private bool openForTimeTransfersFlagFieldSpecified;
    private bool openForCostTransfersFlagField;
    private bool openForCostTransfersFlagFieldSpecified;
    private string timeBudgetMetricField;
    private double timeBudgetAmountField;
    private bool timeBudgetAmountFieldSpecified;
    private string costBudgetMetricField;
    private double costBudgetAmountField;
    private bool costBudgetAmountFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string EngagementCode {
      get {
        return this.engagementCodeField;
      }
      set {
        this.engagementCodeField = value;
        this.RaisePropertyChanged("EngagementCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string ProjectCode {
      get {
        return this.projectCodeField;
      }
      set {
        this.projectCodeField = value;
        this.RaisePropertyChanged("ProjectCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string LocationName {
      get {
        return this.locationNameField;
      }
      set {
        this.locationNameField = value;
        this.RaisePropertyChanged("LocationName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string Name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.RaisePropertyChanged("Name");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string ProjectStage {
      get {
        return this.projectStageField;
      }
      set {
        this.projectStageField = value;
        this.RaisePropertyChanged("ProjectStage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string MgrReferenceSystemId {
      get {
        return this.mgrReferenceSystemIdField;
      }
      set {
        this.mgrReferenceSystemIdField = value;
        this.RaisePropertyChanged("MgrReferenceSystemId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool EmEmailFlag {
      get {
        return this.emEmailFlagField;
      }
      set {
        this.emEmailFlagField = value;
        this.RaisePropertyChanged("EmEmailFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EmEmailFlagSpecified {
      get {
        return this.emEmailFlagFieldSpecified;
      }
      set {
        this.emEmailFlagFieldSpecified = value;
        this.RaisePropertyChanged("EmEmailFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
    public System.DateTime BeginDate {
      get {
        return this.beginDateField;
      }
      set {
        this.beginDateField = value;
        this.RaisePropertyChanged("BeginDate");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
    public System.DateTime EndDate {
      get {
        return this.endDateField;
      }
      set {
        this.endDateField = value;
        this.RaisePropertyChanged("EndDate");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public bool OpenForTimeFlag {
      get {
        return this.openForTimeFlagField;
      }
      set {
        this.openForTimeFlagField = value;
        this.RaisePropertyChanged("OpenForTimeFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenForTimeFlagSpecified {
      get {
        return this.openForTimeFlagFieldSpecified;
      }
      set {
        this.openForTimeFlagFieldSpecified = value;
        this.RaisePropertyChanged("OpenForTimeFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool OpenForCostFlag {
      get {
        return this.openForCostFlagField;
      }
      set {
        this.openForCostFlagField = value;
        this.RaisePropertyChanged("OpenForCostFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenForCostFlagSpecified {
      get {
        return this.openForCostFlagFieldSpecified;
      }
      set {
        this.openForCostFlagFieldSpecified = value;
        this.RaisePropertyChanged("OpenForCostFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool PmTimecardApprovalFlag {
      get {
        return this.pmTimecardApprovalFlagField;
      }
      set {
        this.pmTimecardApprovalFlagField = value;
        this.RaisePropertyChanged("PmTimecardApprovalFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PmTimecardApprovalFlagSpecified {
      get {
        return this.pmTimecardApprovalFlagFieldSpecified;
      }
      set {
        this.pmTimecardApprovalFlagFieldSpecified = value;
        this.RaisePropertyChanged("PmTimecardApprovalFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool PmExpenseReportApprovalFlag {
      get {
        return this.pmExpenseReportApprovalFlagField;
      }
      set {
        this.pmExpenseReportApprovalFlagField = value;
        this.RaisePropertyChanged("PmExpenseReportApprovalFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PmExpenseReportApprovalFlagSpecified {
      get {
        return this.pmExpenseReportApprovalFlagFieldSpecified;
      }
      set {
        this.pmExpenseReportApprovalFlagFieldSpecified = value;
        this.RaisePropertyChanged("PmExpenseReportApprovalFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public bool BookedResourcesOnlyFlag {
      get {
        return this.bookedResourcesOnlyFlagField;
      }
      set {
        this.bookedResourcesOnlyFlagField = value;
        this.RaisePropertyChanged("BookedResourcesOnlyFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BookedResourcesOnlyFlagSpecified {
      get {
        return this.bookedResourcesOnlyFlagFieldSpecified;
      }
      set {
        this.bookedResourcesOnlyFlagFieldSpecified = value;
        this.RaisePropertyChanged("BookedResourcesOnlyFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool BookedResourcesOnlyExpenseFlag {
      get {
        return this.bookedResourcesOnlyExpenseFlagField;
      }
      set {
        this.bookedResourcesOnlyExpenseFlagField = value;
        this.RaisePropertyChanged("BookedResourcesOnlyExpenseFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BookedResourcesOnlyExpenseFlagSpecified {
      get {
        return this.bookedResourcesOnlyExpenseFlagFieldSpecified;
      }
      set {
        this.bookedResourcesOnlyExpenseFlagFieldSpecified = value;
        this.RaisePropertyChanged("BookedResourcesOnlyExpenseFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public bool AssignedResourcesOnlyFlag {
      get {
        return this.assignedResourcesOnlyFlagField;
      }
      set {
        this.assignedResourcesOnlyFlagField = value;
        this.RaisePropertyChanged("AssignedResourcesOnlyFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AssignedResourcesOnlyFlagSpecified {
      get {
        return this.assignedResourcesOnlyFlagFieldSpecified;
      }
      set {
        this.assignedResourcesOnlyFlagFieldSpecified = value;
        this.RaisePropertyChanged("AssignedResourcesOnlyFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public bool NarrativeRequiredFlag {
      get {
        return this.narrativeRequiredFlagField;
      }
      set {
        this.narrativeRequiredFlagField = value;
        this.RaisePropertyChanged("NarrativeRequiredFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NarrativeRequiredFlagSpecified {
      get {
        return this.narrativeRequiredFlagFieldSpecified;
      }
      set {
        this.narrativeRequiredFlagFieldSpecified = value;
        this.RaisePropertyChanged("NarrativeRequiredFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string TimePlccMappingType {
      get {
        return this.timePlccMappingTypeField;
      }
      set {
        this.timePlccMappingTypeField = value;
        this.RaisePropertyChanged("TimePlccMappingType");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string CostPlccMappingType {
      get {
        return this.costPlccMappingTypeField;
      }
      set {
        this.costPlccMappingTypeField = value;
        this.RaisePropertyChanged("CostPlccMappingType");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public bool OpenForTimeTransfersFlag {
      get {
        return this.openForTimeTransfersFlagField;
      }
      set {
        this.openForTimeTransfersFlagField = value;
        this.RaisePropertyChanged("OpenForTimeTransfersFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenForTimeTransfersFlagSpecified {
      get {
        return this.openForTimeTransfersFlagFieldSpecified;
      }
      set {
        this.openForTimeTransfersFlagFieldSpecified = value;
        this.RaisePropertyChanged("OpenForTimeTransfersFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public bool OpenForCostTransfersFlag {
      get {
        return this.openForCostTransfersFlagField;
      }
      set {
        this.openForCostTransfersFlagField = value;
        this.RaisePropertyChanged("OpenForCostTransfersFlag");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenForCostTransfersFlagSpecified {
      get {
        return this.openForCostTransfersFlagFieldSpecified;
      }
      set {
        this.openForCostTransfersFlagFieldSpecified = value;
        this.RaisePropertyChanged("OpenForCostTransfersFlagSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public string TimeBudgetMetric {
      get {
        return this.timeBudgetMetricField;
      }
      set {
        this.timeBudgetMetricField = value;
        this.RaisePropertyChanged("TimeBudgetMetric");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public double TimeBudgetAmount {
      get {
        return this.timeBudgetAmountField;
      }
      set {
        this.timeBudgetAmountField = value;
        this.RaisePropertyChanged("TimeBudgetAmount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeBudgetAmountSpecified {
      get {
        return this.timeBudgetAmountFieldSpecified;
      }
      set {
        this.timeBudgetAmountFieldSpecified = value;
        this.RaisePropertyChanged("TimeBudgetAmountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public string CostBudgetMetric {
      get {
        return this.costBudgetMetricField;
      }
      set {
        this.costBudgetMetricField = value;
        this.RaisePropertyChanged("CostBudgetMetric");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public double CostBudgetAmount {
      get {
        return this.costBudgetAmountField;
      }
      set {
        this.costBudgetAmountField = value;
        this.RaisePropertyChanged("CostBudgetAmount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CostBudgetAmountSpecified {
      get {
        return this.costBudgetAmountFieldSpecified;
      }
      set {
        this.costBudgetAmountFieldSpecified = value;
        this.RaisePropertyChanged("CostBudgetAmountSpecified");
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

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThrough]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
  [System.ComponentModel.DesignerCategory("code")]
  public class EngagementDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
    private string engagementCodeField;
    private string nameField;
    private string engagementStageField;
    private string clientNumberField;
    private string mgrReferenceSystemIdField;
    private string costCenterNumberField;
    private string costCenterNameField;
    private string engagementTypeField;
    private string currencyCodeField;
    private string purchaseOrderNumberField;
    private bool calculateEngagementBudgetFlagField;
    private string timeBudgetMetricField;
    private double timeBudgetAmountField;
    private bool timeBudgetAmountFieldSpecified;
    private string costBudgetMetricField;
    private double costBudgetAmountField;
    private bool costBudgetAmountFieldSpecified;
    private double timeContractAmountField;
    private bool timeContractAmountFieldSpecified;
    private double costContractAmountField;
    private bool costContractAmountFieldSpecified;
    private string timeContractTermsField;
    private string costContractTermsField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string EngagementCode {
      get {
        return this.engagementCodeField;
      }
      set {
        this.engagementCodeField = value;
        this.RaisePropertyChanged("EngagementCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string Name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.RaisePropertyChanged("Name");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string EngagementStage {
      get {
        return this.engagementStageField;
      }
      set {
        this.engagementStageField = value;
        this.RaisePropertyChanged("EngagementStage");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string ClientNumber {
      get {
        return this.clientNumberField;
      }
      set {
        this.clientNumberField = value;
        this.RaisePropertyChanged("ClientNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string MgrReferenceSystemId {
      get {
        return this.mgrReferenceSystemIdField;
      }
      set {
        this.mgrReferenceSystemIdField = value;
        this.RaisePropertyChanged("MgrReferenceSystemId");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string CostCenterNumber {
      get {
        return this.costCenterNumberField;
      }
      set {
        this.costCenterNumberField = value;
        this.RaisePropertyChanged("CostCenterNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string CostCenterName {
      get {
        return this.costCenterNameField;
      }
      set {
        this.costCenterNameField = value;
        this.RaisePropertyChanged("CostCenterName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string EngagementType {
      get {
        return this.engagementTypeField;
      }
      set {
        this.engagementTypeField = value;
        this.RaisePropertyChanged("EngagementType");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string CurrencyCode {
      get {
        return this.currencyCodeField;
      }
      set {
        this.currencyCodeField = value;
        this.RaisePropertyChanged("CurrencyCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string PurchaseOrderNumber {
      get {
        return this.purchaseOrderNumberField;
      }
      set {
        this.purchaseOrderNumberField = value;
        this.RaisePropertyChanged("PurchaseOrderNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool CalculateEngagementBudgetFlag {
      get {
        return this.calculateEngagementBudgetFlagField;
      }
      set {
        this.calculateEngagementBudgetFlagField = value;
        this.RaisePropertyChanged("CalculateEngagementBudgetFlag");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string TimeBudgetMetric {
      get {
        return this.timeBudgetMetricField;
      }
      set {
        this.timeBudgetMetricField = value;
        this.RaisePropertyChanged("TimeBudgetMetric");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public double TimeBudgetAmount {
      get {
        return this.timeBudgetAmountField;
      }
      set {
        this.timeBudgetAmountField = value;
        this.RaisePropertyChanged("TimeBudgetAmount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeBudgetAmountSpecified {
      get {
        return this.timeBudgetAmountFieldSpecified;
      }
      set {
        this.timeBudgetAmountFieldSpecified = value;
        this.RaisePropertyChanged("TimeBudgetAmountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string CostBudgetMetric {
      get {
        return this.costBudgetMetricField;
      }
      set {
        this.costBudgetMetricField = value;
        this.RaisePropertyChanged("CostBudgetMetric");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public double CostBudgetAmount {
      get {
        return this.costBudgetAmountField;
      }
      set {
        this.costBudgetAmountField = value;
        this.RaisePropertyChanged("CostBudgetAmount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CostBudgetAmountSpecified {
      get {
        return this.costBudgetAmountFieldSpecified;
      }
      set {
        this.costBudgetAmountFieldSpecified = value;
        this.RaisePropertyChanged("CostBudgetAmountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public double TimeContractAmount {
      get {
        return this.timeContractAmountField;
      }
      set {
        this.timeContractAmountField = value;
        this.RaisePropertyChanged("TimeContractAmount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TimeContractAmountSpecified {
      get {
        return this.timeContractAmountFieldSpecified;
      }
      set {
        this.timeContractAmountFieldSpecified = value;
        this.RaisePropertyChanged("TimeContractAmountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public double CostContractAmount {
      get {
        return this.costContractAmountField;
      }
      set {
        this.costContractAmountField = value;
        this.RaisePropertyChanged("CostContractAmount");
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CostContractAmountSpecified {
      get {
        return this.costContractAmountFieldSpecified;
      }
      set {
        this.costContractAmountFieldSpecified = value;
        this.RaisePropertyChanged("CostContractAmountSpecified");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string TimeContractTerms {
      get {
        return this.timeContractTermsField;
      }
      set {
        this.timeContractTermsField = value;
        this.RaisePropertyChanged("TimeContractTerms");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string CostContractTerms {
      get {
        return this.costContractTermsField;
      }
      set {
        this.costContractTermsField = value;
        this.RaisePropertyChanged("CostContractTerms");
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

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThrough]
  [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cysavan.com/webservices/public/data")]
  [System.ComponentModel.DesignerCategory("code")]
  public class ClientDescriptor : object, System.ComponentModel.INotifyPropertyChanged {
    private string clientNumberField;
    private string nameField;
    private string parentClientNumberField;
    private string standardRateCardNameField;
    private double standardDiscountPercentField;
    private double standardBillingAdjustedDiscountPercentField;
    private bool inactiveFlagField;
    private bool inheritAddressFlagField;
    private string addressAttentionField;
    private string addressCompanyNameField;
    private string addressLine1Field;
    private string addressLine2Field;
    private string addressCityField;
    private string addressStateOrProvinceField;
    private string addressZipOrPostalCodeField;
    private string addressCountryField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string ClientNumber {
      get {
        return this.clientNumberField;
      }
      set {
        this.clientNumberField = value;
        this.RaisePropertyChanged("ClientNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string Name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.RaisePropertyChanged("Name");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string ParentClientNumber {
      get {
        return this.parentClientNumberField;
      }
      set {
        this.parentClientNumberField = value;
        this.RaisePropertyChanged("ParentClientNumber");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string StandardRateCardName {
      get {
        return this.standardRateCardNameField;
      }
      set {
        this.standardRateCardNameField = value;
        this.RaisePropertyChanged("StandardRateCardName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public double StandardDiscountPercent {
      get {
        return this.standardDiscountPercentField;
      }
      set {
        this.standardDiscountPercentField = value;
        this.RaisePropertyChanged("StandardDiscountPercent");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public double StandardBillingAdjustedDiscountPercent {
      get {
        return this.standardBillingAdjustedDiscountPercentField;
      }
      set {
        this.standardBillingAdjustedDiscountPercentField = value;
        this.RaisePropertyChanged("StandardBillingAdjustedDiscountPercent");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool InactiveFlag {
      get {
        return this.inactiveFlagField;
      }
      set {
        this.inactiveFlagField = value;
        this.RaisePropertyChanged("InactiveFlag");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool InheritAddressFlag {
      get {
        return this.inheritAddressFlagField;
      }
      set {
        this.inheritAddressFlagField = value;
        this.RaisePropertyChanged("InheritAddressFlag");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string AddressAttention {
      get {
        return this.addressAttentionField;
      }
      set {
        this.addressAttentionField = value;
        this.RaisePropertyChanged("AddressAttention");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string AddressCompanyName {
      get {
        return this.addressCompanyNameField;
      }
      set {
        this.addressCompanyNameField = value;
        this.RaisePropertyChanged("AddressCompanyName");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string AddressLine1 {
      get {
        return this.addressLine1Field;
      }
      set {
        this.addressLine1Field = value;
        this.RaisePropertyChanged("AddressLine1");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string AddressLine2 {
      get {
        return this.addressLine2Field;
      }
      set {
        this.addressLine2Field = value;
        this.RaisePropertyChanged("AddressLine2");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string AddressCity {
      get {
        return this.addressCityField;
      }
      set {
        this.addressCityField = value;
        this.RaisePropertyChanged("AddressCity");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string AddressStateOrProvince {
      get {
        return this.addressStateOrProvinceField;
      }
      set {
        this.addressStateOrProvinceField = value;
        this.RaisePropertyChanged("AddressStateOrProvince");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public string AddressZipOrPostalCode {
      get {
        return this.addressZipOrPostalCodeField;
      }
      set {
        this.addressZipOrPostalCodeField = value;
        this.RaisePropertyChanged("AddressZipOrPostalCode");
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string AddressCountry {
      get {
        return this.addressCountryField;
      }
      set {
        this.addressCountryField = value;
        this.RaisePropertyChanged("AddressCountry");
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
