namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.opsplanning.com/webservices/public/data")]
    public partial class ApTransReconciliationItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long reconciliationItemUidField;
        
        private decimal amountField;
        
        private string notesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ReconciliationItemUid {
            get {
                return this.reconciliationItemUidField;
            }
            set {
                this.reconciliationItemUidField = value;
                this.RaisePropertyChanged("ReconciliationItemUid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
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
