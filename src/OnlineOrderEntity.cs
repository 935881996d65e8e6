using System.Collections.Generic;

namespace RennoFen.Retail.Dalvoza.BusinessModel
{
    /// <summary>
    /// Online order header: AmountPaid is a decimal, while OrderTime and TotalCount are strings and
    /// are never parsed or checked here.
    /// </summary>
    public class OnlineOrderEntity
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OnlineOrderCode { get; set; }
        /// <summary>
        /// 实收
        /// </summary>
        public decimal AmountPaid { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderStatus { get; set; }
        /// <summary>
        /// 订单电话
        /// </summary>
        public string OrderPhone { get; set; } 
        /// <summary>
        /// 订单门店
        /// </summary>
        public string OrderShop { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public string OrderTime { get; set; }
        /// <summary>
        /// 商品种数 
        /// </summary>
        public string TotalCount { get; set; }
        /// <summary>
        /// 订单商品集合
        /// </summary>
        public List<OnlinePrintItemsEntity> PrintItemsEntity { get; set; }
    }
    /// <summary>
    /// Order line: prices are decimals but Count is text, so SubTotal is stored as given and is not
    /// computed from UnitPrice and Count.
    /// </summary>
    public class OnlinePrintItemsEntity
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string Count { get; set; }
        /// <summary>
        /// 小计
        /// </summary>
        public decimal SubTotal { get; set; } 
    }
}
