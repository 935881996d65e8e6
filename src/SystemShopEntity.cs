/*
 * Adds a shop code and shop name to the inherited key, status and audit stamps; both are stored
 * unchecked and stay null until set.
 */
namespace RennoFen.Retail.Dalvoza.BusinessModel
{
    public class SystemShopEntity : BaseEntity
    {
        private string shopKey;
        private string shopName;
        /// <summary>
        /// 门店编码
        /// </summary>
        public string ShopKey { get { return this.shopKey; } set { this.shopKey = value; } }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string ShopName { get { return this.shopName; } set { this.shopName = value; } }
    }
}
