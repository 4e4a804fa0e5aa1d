/*
 * Line-level Ceb607 waybill types: a creation input and a detail output with the same five fields,
 * plus an update type.
 */
namespace CMS.Views
{
    public class Ceb607MessageWayBillListCrInput
    {
        /// <summary>
        /// The creation input already carries a long id, which reads 0 when the caller leaves it
        /// out.
        /// </summary>
        public long id { get; set; }

        public string totalPackageNo { get; set; }

        public string logisticsNo { get; set; }

        public string invtNo { get; set; }

        public string note { get; set; }
    }

    public class Ceb607MessageWayBillListInfoOutput
    {
        public long id { get; set; }
        /// <summary>
        /// Field for field the same as the creation input, so mapping between them is a direct
        /// copy.
        /// </summary>
        public string totalPackageNo { get; set; }

        public string logisticsNo { get; set; }

        public string invtNo { get; set; }

        public string note { get; set; }
    }

    public class Ceb607MessageWayBillListUpInput : Ceb607MessageWayBillHeadCrInput
    {
        public long id { get; set; }
    }

}
