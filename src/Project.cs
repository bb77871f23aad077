namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class Project : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int projectIdField;
    
    private string projectCodeField;
    
    private string projectNameField;
    
    private string clientName1Field;
    
    private string clientNumber1Field;
    
    private string clientName2Field;
    
    private string clientNumber2Field;
    
    private string clientName3Field;
    
    private string clientNumber3Field;
    
    private string clientName4Field;
    
    private string clientNumber4Field;
    
    private int engagementIdField;
    
    private string engagementNameField;
    
    private string engagementCodeField;
    
    private string engagementMgrReferenceSystemIdField;
    
    private string costCenterReferenceSystemIdField;
    
    private string engagementTypeField;
    
    private string engagementTypeLongNameField;
    
    private bool billableFlagField;
    
    private bool billableFlagFieldSpecified;
    
    private string currencyCodeField;
    
    private string locationNameField;
    
    private string projectMgrReferenceSystemIdField;
    
    private System.DateTime beginDateField;
    
    private bool beginDateFieldSpecified;
    
    private System.DateTime endDateField;
    
    private bool endDateFieldSpecified;
    
    private bool openForTimeFlagField;
    
    private bool openForTimeFlagFieldSpecified;
    
    private bool openForCostFlagField;
    
    private bool openForCostFlagFieldSpecified;
    
    private bool pmModuleEnabledFlagField;
    
    private bool pmModuleEnabledFlagFieldSpecified;
    
    private bool bookedResourcesOnlyTimeFlagField;
    
    private bool bookedResourcesOnlyTimeFlagFieldSpecified;
    
    private bool bookedResourcesOnlyExpenseFlagField;
    
    private bool bookedResourcesOnlyExpenseFlagFieldSpecified;
    
    private bool assignedResourcesOnlyFlagField;
    
    private bool assignedResourcesOnlyFlagFieldSpecified;
    
    private string projectStageNameField;
    
    private short minutesPerDayField;
    
    private Exported_ProjectUdf[] projectUdfField;
    
    private Exported_EngagementUdf[] engagementUdfField;
    
    private Exported_BookedResource[] bookedResourcesField;
    
    private Exported_ProjectCostApprover[] projectCostApproversField;
    
    private Exported_ProjectTimeApprover[] projectTimeApproversField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int ProjectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.RaisePropertyChanged("ProjectId");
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
    public string ProjectName {
        get {
            return this.projectNameField;
        }
        set {
            this.projectNameField = value;
            this.RaisePropertyChanged("ProjectName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string ClientName1 {
        get {
            return this.clientName1Field;
        }
        set {
            this.clientName1Field = value;
            this.RaisePropertyChanged("ClientName1");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string ClientNumber1 {
        get {
            return this.clientNumber1Field;
        }
        set {
            this.clientNumber1Field = value;
            this.RaisePropertyChanged("ClientNumber1");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string ClientName2 {
        get {
            return this.clientName2Field;
        }
        set {
            this.clientName2Field = value;
            this.RaisePropertyChanged("ClientName2");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string ClientNumber2 {
        get {
            return this.clientNumber2Field;
        }
        set {
            this.clientNumber2Field = value;
            this.RaisePropertyChanged("ClientNumber2");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string ClientName3 {
        get {
            return this.clientName3Field;
        }
        set {
            this.clientName3Field = value;
            this.RaisePropertyChanged("ClientName3");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string ClientNumber3 {
        get {
            return this.clientNumber3Field;
        }
        set {
            this.clientNumber3Field = value;
            this.RaisePropertyChanged("ClientNumber3");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string ClientName4 {
        get {
            return this.clientName4Field;
        }
        set {
            this.clientName4Field = value;
            this.RaisePropertyChanged("ClientName4");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string ClientNumber4 {
        get {
            return this.clientNumber4Field;
        }
        set {
            this.clientNumber4Field = value;
            this.RaisePropertyChanged("ClientNumber4");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public int EngagementId {
        get {
            return this.engagementIdField;
        }
        set {
            this.engagementIdField = value;
            this.RaisePropertyChanged("EngagementId");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string EngagementName {
        get {
            return this.engagementNameField;
        }
        set {
            this.engagementNameField = value;
            this.RaisePropertyChanged("EngagementName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string EngagementCode {
        get {
            return this.engagementCodeField;
        }
        set {
            this.engagementCodeField = value;
            this.RaisePropertyChanged("EngagementCode");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public string EngagementMgrReferenceSystemId {
        get {
            return this.engagementMgrReferenceSystemIdField;
        }
        set {
            this.engagementMgrReferenceSystemIdField = value;
            this.RaisePropertyChanged("EngagementMgrReferenceSystemId");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string CostCenterReferenceSystemId {
        get {
            return this.costCenterReferenceSystemIdField;
        }
        set {
            this.costCenterReferenceSystemIdField = value;
            this.RaisePropertyChanged("CostCenterReferenceSystemId");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public string EngagementType {
        get {
            return this.engagementTypeField;
        }
        set {
            this.engagementTypeField = value;
            this.RaisePropertyChanged("EngagementType");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string EngagementTypeLongName {
        get {
            return this.engagementTypeLongNameField;
        }
        set {
            this.engagementTypeLongNameField = value;
            this.RaisePropertyChanged("EngagementTypeLongName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public bool BillableFlag {
        get {
            return this.billableFlagField;
        }
        set {
            this.billableFlagField = value;
            this.RaisePropertyChanged("BillableFlag");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BillableFlagSpecified {
        get {
            return this.billableFlagFieldSpecified;
        }
        set {
            this.billableFlagFieldSpecified = value;
            this.RaisePropertyChanged("BillableFlagSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public string CurrencyCode {
        get {
            return this.currencyCodeField;
        }
        set {
            this.currencyCodeField = value;
            this.RaisePropertyChanged("CurrencyCode");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public string LocationName {
        get {
            return this.locationNameField;
        }
        set {
            this.locationNameField = value;
            this.RaisePropertyChanged("LocationName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public string ProjectMgrReferenceSystemId {
        get {
            return this.projectMgrReferenceSystemIdField;
        }
        set {
            this.projectMgrReferenceSystemIdField = value;
            this.RaisePropertyChanged("ProjectMgrReferenceSystemId");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=22)]
    public System.DateTime BeginDate {
        get {
            return this.beginDateField;
        }
        set {
            this.beginDateField = value;
            this.RaisePropertyChanged("BeginDate");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BeginDateSpecified {
        get {
            return this.beginDateFieldSpecified;
        }
        set {
            this.beginDateFieldSpecified = value;
            this.RaisePropertyChanged("BeginDateSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=23)]
    public System.DateTime EndDate {
        get {
            return this.endDateField;
        }
        set {
            this.endDateField = value;
            this.RaisePropertyChanged("EndDate");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
        get {
            return this.endDateFieldSpecified;
        }
        set {
            this.endDateFieldSpecified = value;
            this.RaisePropertyChanged("EndDateSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public bool PmModuleEnabledFlag {
        get {
            return this.pmModuleEnabledFlagField;
        }
        set {
            this.pmModuleEnabledFlagField = value;
            this.RaisePropertyChanged("PmModuleEnabledFlag");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PmModuleEnabledFlagSpecified {
        get {
            return this.pmModuleEnabledFlagFieldSpecified;
        }
        set {
            this.pmModuleEnabledFlagFieldSpecified = value;
            this.RaisePropertyChanged("PmModuleEnabledFlagSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public bool BookedResourcesOnlyTimeFlag {
        get {
            return this.bookedResourcesOnlyTimeFlagField;
        }
        set {
            this.bookedResourcesOnlyTimeFlagField = value;
            this.RaisePropertyChanged("BookedResourcesOnlyTimeFlag");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BookedResourcesOnlyTimeFlagSpecified {
        get {
            return this.bookedResourcesOnlyTimeFlagFieldSpecified;
        }
        set {
            this.bookedResourcesOnlyTimeFlagFieldSpecified = value;
            this.RaisePropertyChanged("BookedResourcesOnlyTimeFlagSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public string ProjectStageName {
        get {
            return this.projectStageNameField;
        }
        set {
            this.projectStageNameField = value;
            this.RaisePropertyChanged("ProjectStageName");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=31)]
    public short MinutesPerDay {
        get {
            return this.minutesPerDayField;
        }
        set {
            this.minutesPerDayField = value;
            this.RaisePropertyChanged("MinutesPerDay");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ProjectUdf", Order=32)]
    public Exported_ProjectUdf[] ProjectUdf {
        get {
            return this.projectUdfField;
        }
        set {
            this.projectUdfField = value;
            this.RaisePropertyChanged("ProjectUdf");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("EngagementUdf", Order=33)]
    public Exported_EngagementUdf[] EngagementUdf {
        get {
            return this.engagementUdfField;
        }
        set {
            this.engagementUdfField = value;
            this.RaisePropertyChanged("EngagementUdf");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BookedResources", Order=34)]
    public Exported_BookedResource[] BookedResources {
        get {
            return this.bookedResourcesField;
        }
        set {
            this.bookedResourcesField = value;
            this.RaisePropertyChanged("BookedResources");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ProjectCostApprovers", Order=35)]
    public Exported_ProjectCostApprover[] ProjectCostApprovers {
        get {
            return this.projectCostApproversField;
        }
        set {
            this.projectCostApproversField = value;
            this.RaisePropertyChanged("ProjectCostApprovers");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ProjectTimeApprovers", Order=36)]
    public Exported_ProjectTimeApprover[] ProjectTimeApprovers {
        get {
            return this.projectTimeApproversField;
        }
        set {
            this.projectTimeApproversField = value;
            this.RaisePropertyChanged("ProjectTimeApprovers");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class Exported_ProjectUdf : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int projectIdField;
    
    private string nameField;
    
    private string dataTypeField;
    
    private string stringValueField;
    
    private int intValueField;
    
    private bool intValueFieldSpecified;
    
    private System.DateTime datetimeValueField;
    
    private bool datetimeValueFieldSpecified;
    
    private string referenceInfoField;
    
    private string currentValueField;
    
    private string latestValueField;
    
    private string monthlyString12ValueField;
    
    private string weeklyString12ValueField;
    
    private string monthlyString6ValueField;
    
    private string weeklyString6ValueField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int ProjectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.RaisePropertyChanged("ProjectId");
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
    public string DataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
            this.RaisePropertyChanged("DataType");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string StringValue {
        get {
            return this.stringValueField;
        }
        set {
            this.stringValueField = value;
            this.RaisePropertyChanged("StringValue");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int IntValue {
        get {
            return this.intValueField;
        }
        set {
            this.intValueField = value;
            this.RaisePropertyChanged("IntValue");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IntValueSpecified {
        get {
            return this.intValueFieldSpecified;
        }
        set {
            this.intValueFieldSpecified = value;
            this.RaisePropertyChanged("IntValueSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
    public System.DateTime DatetimeValue {
        get {
            return this.datetimeValueField;
        }
        set {
            this.datetimeValueField = value;
            this.RaisePropertyChanged("DatetimeValue");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DatetimeValueSpecified {
        get {
            return this.datetimeValueFieldSpecified;
        }
        set {
            this.datetimeValueFieldSpecified = value;
            this.RaisePropertyChanged("DatetimeValueSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string ReferenceInfo {
        get {
            return this.referenceInfoField;
        }
        set {
            this.referenceInfoField = value;
            this.RaisePropertyChanged("ReferenceInfo");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string CurrentValue {
        get {
            return this.currentValueField;
        }
        set {
            this.currentValueField = value;
            this.RaisePropertyChanged("CurrentValue");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string LatestValue {
        get {
            return this.latestValueField;
        }
        set {
            this.latestValueField = value;
            this.RaisePropertyChanged("LatestValue");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string MonthlyString12Value {
        get {
            return this.monthlyString12ValueField;
        }
        set {
            this.monthlyString12ValueField = value;
            this.RaisePropertyChanged("MonthlyString12Value");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string WeeklyString12Value {
        get {
            return this.weeklyString12ValueField;
        }
        set {
            this.weeklyString12ValueField = value;
            this.RaisePropertyChanged("WeeklyString12Value");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string MonthlyString6Value {
        get {
            return this.monthlyString6ValueField;
        }
        set {
            this.monthlyString6ValueField = value;
            this.RaisePropertyChanged("MonthlyString6Value");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string WeeklyString6Value {
        get {
            return this.weeklyString6ValueField;
        }
        set {
            this.weeklyString6ValueField = value;
            this.RaisePropertyChanged("WeeklyString6Value");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class Exported_EngagementUdf : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int engagementIdField;
    
    private string nameField;
    
    private string dataTypeField;
    
    private string stringValueField;
    
    private int intValueField;
    
    private bool intValueFieldSpecified;
    
    private System.DateTime datetimeValueField;
    
    private bool datetimeValueFieldSpecified;
    
    private string referenceInfoField;
    
    private string currentValueField;
    
    private string latestValueField;
    
    private string monthlyString12ValueField;
    
    private string weeklyString12ValueField;
    
    private string monthlyString6ValueField;
    
    private string weeklyString6ValueField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int EngagementId {
        get {
            return this.engagementIdField;
        }
        set {
            this.engagementIdField = value;
            this.RaisePropertyChanged("EngagementId");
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
    public string DataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
            this.RaisePropertyChanged("DataType");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string StringValue {
        get {
            return this.stringValueField;
        }
        set {
            this.stringValueField = value;
            this.RaisePropertyChanged("StringValue");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int IntValue {
        get {
            return this.intValueField;
        }
        set {
            this.intValueField = value;
            this.RaisePropertyChanged("IntValue");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IntValueSpecified {
        get {
            return this.intValueFieldSpecified;
        }
        set {
            this.intValueFieldSpecified = value;
            this.RaisePropertyChanged("IntValueSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
    public System.DateTime DatetimeValue {
        get {
            return this.datetimeValueField;
        }
        set {
            this.datetimeValueField = value;
            this.RaisePropertyChanged("DatetimeValue");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DatetimeValueSpecified {
        get {
            return this.datetimeValueFieldSpecified;
        }
        set {
            this.datetimeValueFieldSpecified = value;
            this.RaisePropertyChanged("DatetimeValueSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string ReferenceInfo {
        get {
            return this.referenceInfoField;
        }
        set {
            this.referenceInfoField = value;
            this.RaisePropertyChanged("ReferenceInfo");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string CurrentValue {
        get {
            return this.currentValueField;
        }
        set {
            this.currentValueField = value;
            this.RaisePropertyChanged("CurrentValue");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string LatestValue {
        get {
            return this.latestValueField;
        }
        set {
            this.latestValueField = value;
            this.RaisePropertyChanged("LatestValue");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string MonthlyString12Value {
        get {
            return this.monthlyString12ValueField;
        }
        set {
            this.monthlyString12ValueField = value;
            this.RaisePropertyChanged("MonthlyString12Value");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string WeeklyString12Value {
        get {
            return this.weeklyString12ValueField;
        }
        set {
            this.weeklyString12ValueField = value;
            this.RaisePropertyChanged("WeeklyString12Value");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string MonthlyString6Value {
        get {
            return this.monthlyString6ValueField;
        }
        set {
            this.monthlyString6ValueField = value;
            this.RaisePropertyChanged("MonthlyString6Value");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string WeeklyString6Value {
        get {
            return this.weeklyString6ValueField;
        }
        set {
            this.weeklyString6ValueField = value;
            this.RaisePropertyChanged("WeeklyString6Value");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ExportProjectListResponse : object, System.ComponentModel.INotifyPropertyChanged {
    
    private int rowCountField;
    
    private Project[] projectListField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int RowCount {
        get {
            return this.rowCountField;
        }
        set {
            this.rowCountField = value;
            this.RaisePropertyChanged("RowCount");
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
    public Project[] ProjectList {
        get {
            return this.projectListField;
        }
        set {
            this.projectListField = value;
            this.RaisePropertyChanged("ProjectList");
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class Exported_BookedResource {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class Exported_ProjectCostApprover {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class Exported_ProjectTimeApprover {
}
}
