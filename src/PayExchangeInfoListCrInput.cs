namespace CMS.Views
{
    ///<summary>
    ///支付流水单添加入参
    ///</summary>
    public class PayExchangeInfoListCrInput
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 收款账号
        /// </summary>
        public string recpAccount { get; set; }
        /// <summary>
        /// 收款企业代码
        /// </summary>
        public string recpCode { get; set; }
        /// <summary>
        /// 收款企业名称
        /// </summary>
        public string recpName { get; set; }
    }
}
