/*
 * Update input for a waybill header: all create fields plus the id the create input lacks.
 */
namespace CMS.Views
{
    /**
     * 运单表头修改输入
     */
    public class Ceb505MessageUpInput : Ceb505MessageCrInput
    {
        public long id { get; set; }
    }
}
