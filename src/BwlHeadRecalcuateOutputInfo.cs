/*
 * One result row holding four string keys (invtNo, bwlNo, orderNo, gdsSeqNo) and a decimal qty
 * that reads 0 when never set.
 */
namespace CMS.Views
{
    using IMS.Common.View;

    public class BwlHeadRecalcuateOutputInfo
    {
        public string invtNo { get; set; }

        public string bwlNo { get; set; }
        
        public string orderNo { get; set; }
        
        public string gdsSeqNo { get; set; }
        
        public decimal qty { get; set; }
    }
}
