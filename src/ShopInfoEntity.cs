namespace RennoFen.Retail.Dalvoza.BusinessModel
{
    /// <summary>
    /// Plain shop details for export; unlike SystemShopEntity it has no base id, status or audit
    /// fields, and all members default to null.
    /// </summary>
    public class ShopInfoEntity
    {
        /// <summary>
        /// 门店编码
        /// </summary>
        public string ShopKey { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string ShopName { get; set; }
        /// <summary>
        /// 门店地址
        /// </summary>
        public string ShopAddress { get; set; }
        /// <summary>
        /// 门店POS前缀
        /// </summary>
        public string ShopPosPrefix { get; set; }
        /// <summary>
        /// 门店电话
        /// </summary>
        public string ShopTelephone { get; set; }
    }
}
