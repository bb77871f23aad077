namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public class ExportScheduledTimeoffResponse : System.ComponentModel.INotifyPropertyChanged {

        private int rowCountField;

        private ScheduledTimeoff[] scheduledTimeoffListField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
                this.RaisePropertyChanged("RowCount");
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 1)]
        public ScheduledTimeoff[] ScheduledTimeoffList {
            get {
                return this.scheduledTimeoffListField;
            }
            set {
                this.scheduledTimeoffListField = value;
                this.RaisePropertyChanged("ScheduledTimeoffList");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public class ScheduledTimeoff {
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public class RateRdcCard : System.ComponentModel.INotifyPropertyChanged {

        private string cardTypeField;

        private string cardNameField;

        private string cardDescriptionField;

        private string cardCurrencyCodeField;

        private short minutesPerDayField;

        private bool minutesPerDayFieldSpecified;

        private double hoursPerDayField;

        private bool hoursPerDayFieldSpecified;

        private bool inactiveFlagField;

        private bool inactiveFlagFieldSpecified;

        private string departmentNameField;

        private string titleNameField;

        private double hourlyRateField;

        private bool hourlyRateFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
                this.RaisePropertyChanged("CardType");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
                this.RaisePropertyChanged("CardName");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string CardDescription {
            get {
                return this.cardDescriptionField;
            }
            set {
                this.cardDescriptionField = value;
                this.RaisePropertyChanged("CardDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string CardCurrencyCode {
            get {
                return this.cardCurrencyCodeField;
            }
            set {
                this.cardCurrencyCodeField = value;
                this.RaisePropertyChanged("CardCurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public short MinutesPerDay {
            get {
                return this.minutesPerDayField;
            }
            set {
                this.minutesPerDayField = value;
                this.RaisePropertyChanged("MinutesPerDay");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool MinutesPerDaySpecified {
            get {
                return this.minutesPerDayFieldSpecified;
            }
            set {
                this.minutesPerDayFieldSpecified = value;
                this.RaisePropertyChanged("MinutesPerDaySpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public double HoursPerDay {
            get {
                return this.hoursPerDayField;
            }
            set {
                this.hoursPerDayField = value;
                this.RaisePropertyChanged("HoursPerDay");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool HoursPerDaySpecified {
            get {
                return this.hoursPerDayFieldSpecified;
            }
            set {
                this.hoursPerDayFieldSpecified = value;
                this.RaisePropertyChanged("HoursPerDaySpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public bool InactiveFlag {
            get {
                return this.inactiveFlagField;
            }
            set {
                this.inactiveFlagField = value;
                this.RaisePropertyChanged("InactiveFlag");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool InactiveFlagSpecified {
            get {
                return this.inactiveFlagFieldSpecified;
            }
            set {
                this.inactiveFlagFieldSpecified = value;
                this.RaisePropertyChanged("InactiveFlagSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
                this.RaisePropertyChanged("DepartmentName");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string TitleName {
            get {
                return this.titleNameField;
            }
            set {
                this.titleNameField = value;
                this.RaisePropertyChanged("TitleName");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public double HourlyRate {
            get {
                return this.hourlyRateField;
            }
            set {
                this.hourlyRateField = value;
                this.RaisePropertyChanged("HourlyRate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool HourlyRateSpecified {
            get {
                return this.hourlyRateFieldSpecified;
            }
            set {
                this.hourlyRateFieldSpecified = value;
                this.RaisePropertyChanged("HourlyRateSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public class ExportRateAndRdcCardsResponse : System.ComponentModel.INotifyPropertyChanged {

        private int rowCountField;

        private RateRdcCard[] rateRdcCardsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
                this.RaisePropertyChanged("RowCount");
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 1)]
        public RateRdcCard[] RateRdcCards {
            get {
                return this.rateRdcCardsField;
            }
            set {
                this.rateRdcCardsField = value;
                this.RaisePropertyChanged("RateRdcCards");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public class Booking : System.ComponentModel.INotifyPropertyChanged {

        private string projectCodeField;

        private string roleNameField;

        private System.DateTime periodStartDateField;

        private bool periodStartDateFieldSpecified;

        private string timeScaleUnitField;

        private int bookedMinutes1Field;

        private bool bookedMinutes1FieldSpecified;

        private int bookedMinutes2Field;

        private bool bookedMinutes2FieldSpecified;

        private int bookedMinutes3Field;

        private bool bookedMinutes3FieldSpecified;

        private int bookedMinutes4Field;

        private bool bookedMinutes4FieldSpecified;

        private int bookedMinutes5Field;

        private bool bookedMinutes5FieldSpecified;

        private int bookedMinutes6Field;

        private bool bookedMinutes6FieldSpecified;

        private int bookedMinutes7Field;

        private bool bookedMinutes7FieldSpecified;

        private int bookedMinutesPeriodField;

        private bool bookedMinutesPeriodFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string ProjectCode {
            get {
                return this.projectCodeField;
            }
            set {
                this.projectCodeField = value;
                this.RaisePropertyChanged("ProjectCode");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.RaisePropertyChanged("RoleName");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "date", Order = 2)]
        public System.DateTime PeriodStartDate {
            get {
                return this.periodStartDateField;
            }
            set {
                this.periodStartDateField = value;
                this.RaisePropertyChanged("PeriodStartDate");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PeriodStartDateSpecified {
            get {
                return this.periodStartDateFieldSpecified;
            }
            set {
                this.periodStartDateFieldSpecified = value;
                this.RaisePropertyChanged("PeriodStartDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string TimeScaleUnit {
            get {
                return this.timeScaleUnitField;
            }
            set {
                this.timeScaleUnitField = value;
                this.RaisePropertyChanged("TimeScaleUnit");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public int BookedMinutes1 {
            get {
                return this.bookedMinutes1Field;
            }
            set {
                this.bookedMinutes1Field = value;
                this.RaisePropertyChanged("BookedMinutes1");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutes1Specified {
            get {
                return this.bookedMinutes1FieldSpecified;
            }
            set {
                this.bookedMinutes1FieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutes1Specified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 5)]
        public int BookedMinutes2 {
            get {
                return this.bookedMinutes2Field;
            }
            set {
                this.bookedMinutes2Field = value;
                this.RaisePropertyChanged("BookedMinutes2");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutes2Specified {
            get {
                return this.bookedMinutes2FieldSpecified;
            }
            set {
                this.bookedMinutes2FieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutes2Specified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public int BookedMinutes3 {
            get {
                return this.bookedMinutes3Field;
            }
            set {
                this.bookedMinutes3Field = value;
                this.RaisePropertyChanged("BookedMinutes3");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutes3Specified {
            get {
                return this.bookedMinutes3FieldSpecified;
            }
            set {
                this.bookedMinutes3FieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutes3Specified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public int BookedMinutes4 {
            get {
                return this.bookedMinutes4Field;
            }
            set {
                this.bookedMinutes4Field = value;
                this.RaisePropertyChanged("BookedMinutes4");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutes4Specified {
            get {
                return this.bookedMinutes4FieldSpecified;
            }
            set {
                this.bookedMinutes4FieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutes4Specified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public int BookedMinutes5 {
            get {
                return this.bookedMinutes5Field;
            }
            set {
                this.bookedMinutes5Field = value;
                this.RaisePropertyChanged("BookedMinutes5");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutes5Specified {
            get {
                return this.bookedMinutes5FieldSpecified;
            }
            set {
                this.bookedMinutes5FieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutes5Specified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public int BookedMinutes6 {
            get {
                return this.bookedMinutes6Field;
            }
            set {
                this.bookedMinutes6Field = value;
                this.RaisePropertyChanged("BookedMinutes6");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutes6Specified {
            get {
                return this.bookedMinutes6FieldSpecified;
            }
            set {
                this.bookedMinutes6FieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutes6Specified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public int BookedMinutes7 {
            get {
                return this.bookedMinutes7Field;
            }
            set {
                this.bookedMinutes7Field = value;
                this.RaisePropertyChanged("BookedMinutes7");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutes7Specified {
            get {
                return this.bookedMinutes7FieldSpecified;
            }
            set {
                this.bookedMinutes7FieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutes7Specified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public int BookedMinutesPeriod {
            get {
                return this.bookedMinutesPeriodField;
            }
            set {
                this.bookedMinutesPeriodField = value;
                this.RaisePropertyChanged("BookedMinutesPeriod");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool BookedMinutesPeriodSpecified {
            get {
                return this.bookedMinutesPeriodFieldSpecified;
            }
            set {
                this.bookedMinutesPeriodFieldSpecified = value;
                this.RaisePropertyChanged("BookedMinutesPeriodSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public class ExportBookingsResponse : System.ComponentModel.INotifyPropertyChanged {

        private int rowCountField;

        private Booking[] bookingsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
                this.RaisePropertyChanged("RowCount");
            }
        }

        [System.Xml.Serialization.XmlArray(Order = 1)]
        public Booking[] Bookings {
            get {
                return this.bookingsField;
            }
            set {
                this.bookingsField = value;
                this.RaisePropertyChanged("Bookings");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.34230")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public class Exported_ResourceUdf : System.ComponentModel.INotifyPropertyChanged {

        private int resourceIdField;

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

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.RaisePropertyChanged("ResourceId");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
                this.RaisePropertyChanged("StringValue");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 4)]
        public int IntValue {
            get {
                return this.intValueField;
            }
            set {
                this.intValueField = value;
                this.RaisePropertyChanged("IntValue");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IntValueSpecified {
            get {
                return this.intValueFieldSpecified;
            }
            set {
                this.intValueFieldSpecified = value;
                this.RaisePropertyChanged("IntValueSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(DataType = "date", Order = 5)]
        public System.DateTime DatetimeValue {
            get {
                return this.datetimeValueField;
            }
            set {
                this.datetimeValueField = value;
                this.RaisePropertyChanged("DatetimeValue");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool DatetimeValueSpecified {
            get {
                return this.datetimeValueFieldSpecified;
            }
            set {
                this.datetimeValueFieldSpecified = value;
                this.RaisePropertyChanged("DatetimeValueSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string ReferenceInfo {
            get {
                return this.referenceInfoField;
            }
            set {
                this.referenceInfoField = value;
                this.RaisePropertyChanged("ReferenceInfo");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string CurrentValue {
            get {
                return this.currentValueField;
            }
            set {
                this.currentValueField = value;
                this.RaisePropertyChanged("CurrentValue");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string LatestValue {
            get {
                return this.latestValueField;
            }
            set {
                this.latestValueField = value;
                this.RaisePropertyChanged("LatestValue");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 9)]
        public string MonthlyString12Value {
            get {
                return this.monthlyString12ValueField;
            }
            set {
                this.monthlyString12ValueField = value;
                this.RaisePropertyChanged("MonthlyString12Value");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 10)]
        public string WeeklyString12Value {
            get {
                return this.weeklyString12ValueField;
            }
            set {
                this.weeklyString12ValueField = value;
                this.RaisePropertyChanged("WeeklyString12Value");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 11)]
        public string MonthlyString6Value {
            get {
                return this.monthlyString6ValueField;
            }
            set {
                this.monthlyString6ValueField = value;
                this.RaisePropertyChanged("MonthlyString6Value");
            }
        }

        [System.Xml.Serialization.XmlElement(Order = 12)]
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
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
