namespace ASP {
    
    
    public partial class pages_wh_purchaseorder_aspx {
    }
}
