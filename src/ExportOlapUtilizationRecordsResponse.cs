namespace OldWebServicesGetResourceCount.ProjectorWebServicesV1 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opsplanning.com/webservices/public/data")]
    public partial class ExportOlapUtilizationRecordsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int rowCountField;
        
        private BatchStatus batchStatusField;
        
        private OlapUtilizationRecord[] olapUtilizationRecordsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BatchStatus BatchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
                this.RaisePropertyChanged("BatchStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public OlapUtilizationRecord[] OlapUtilizationRecords {
            get {
                return this.olapUtilizationRecordsField;
            }
            set {
                this.olapUtilizationRecordsField = value;
                this.RaisePropertyChanged("OlapUtilizationRecords");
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
