namespace Oracle.Simphony.WebServiceClients
{
    /// <summary>
    /// An id and a name from one of the myElmetor lists, as MyElmetorAccess hands them out.
    /// </summary>
    public class GenericItem
    {
        public GenericItem(long itemID, string itemName)
        {
            ItemID = itemID;
            ItemName = itemName;
        }

        public long ItemID { get; private set; }

        public string ItemName { get; private set; }
    }
}
