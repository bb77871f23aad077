#pragma warning disable 1591

namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public class TimeoffCard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime approvedTimestampField;
        
        private bool approvedTimestampFieldSpecified;
        
        private int referenceSystemIdField;
        
        private bool referenceSystemIdFieldSpecified;
        
        private string timeoffReasonField;
        
        private string resourceReferenceSystemIdField;
        
        private System.DateTime timeoffDateField;
        
        private bool timeoffDateFieldSpecified;
        
        private int timeoffMinutesField;
        
        private bool timeoffMinutesFieldSpecified;
        
        private string narrativeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime ApprovedTimestamp {
            get {
                return this.approvedTimestampField;
            }
            set {
                this.approvedTimestampField = value;
                this.RaisePropertyChanged("ApprovedTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedTimestampSpecified {
            get {
                return this.approvedTimestampFieldSpecified;
            }
            set {
                this.approvedTimestampFieldSpecified = value;
                this.RaisePropertyChanged("ApprovedTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ReferenceSystemId {
            get {
                return this.referenceSystemIdField;
            }
            set {
                this.referenceSystemIdField = value;
                this.RaisePropertyChanged("ReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceSystemIdSpecified {
            get {
                return this.referenceSystemIdFieldSpecified;
            }
            set {
                this.referenceSystemIdFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceSystemIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TimeoffReason {
            get {
                return this.timeoffReasonField;
            }
            set {
                this.timeoffReasonField = value;
                this.RaisePropertyChanged("TimeoffReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ResourceReferenceSystemId {
            get {
                return this.resourceReferenceSystemIdField;
            }
            set {
                this.resourceReferenceSystemIdField = value;
                this.RaisePropertyChanged("ResourceReferenceSystemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime TimeoffDate {
            get {
                return this.timeoffDateField;
            }
            set {
                this.timeoffDateField = value;
                this.RaisePropertyChanged("TimeoffDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoffDateSpecified {
            get {
                return this.timeoffDateFieldSpecified;
            }
            set {
                this.timeoffDateFieldSpecified = value;
                this.RaisePropertyChanged("TimeoffDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int TimeoffMinutes {
            get {
                return this.timeoffMinutesField;
            }
            set {
                this.timeoffMinutesField = value;
                this.RaisePropertyChanged("TimeoffMinutes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoffMinutesSpecified {
            get {
                return this.timeoffMinutesFieldSpecified;
            }
            set {
                this.timeoffMinutesFieldSpecified = value;
                this.RaisePropertyChanged("TimeoffMinutesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
                this.RaisePropertyChanged("Narrative");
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

#pragma warning restore 1591
