/*
 * Filter built from two lists, bwlNos and gdsSeqNos; both stay null until assigned, and gdsSeqNos
 * entries may themselves be null.
 */
namespace CMS.Views
{
    using System;
    using System.Collections.Generic;
    using IMS.Common.View;

    public class BwlHeadRecalcuateQueryCrInput
    {
        public List<string> bwlNos { get; set; }

        public List<Int32?> gdsSeqNos{ get; set; }
    }
}
