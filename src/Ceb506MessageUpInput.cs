namespace CMS.Views
{
    /**
     * 运单退单修改输入
    */
    public class Ceb506MessageUpInput : Ceb505MessageCrInput
    {
        /// <summary>
        /// Adds the key to every field of the waybill head create input.
        /// </summary>
        public long id { get; set; }
    }
}
