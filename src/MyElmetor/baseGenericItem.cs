/*
 * An XML-serialized base type holding an item name. The XmlInclude lets a genericItem appear
 * wherever this type is declared, and every set of itemName raises PropertyChanged.
 */
namespace Oracle.Simphony.WebServiceClients.MyElmetor
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(genericItem))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://net.mymicros/myElmetor")]
    public partial class baseGenericItem : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private string itemNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string itemName
        {
            get
            {
                return this.itemNameField;
            }
            set
            {
                this.itemNameField = value;
                // Raised on every set, even when the value is unchanged.
                this.RaisePropertyChanged("itemName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            // The handler is copied to a local first. A subscriber that removes itself between the
            // null check and the call then cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
