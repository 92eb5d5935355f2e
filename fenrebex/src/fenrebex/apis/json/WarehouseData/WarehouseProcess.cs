namespace fenrebex.apis.json.WarehouseData
{
    /// <summary>The warehouse process the purchase-order page holds; the page calls none of its members.</summary>
    public class WarehouseProcess
    {
    }
}
