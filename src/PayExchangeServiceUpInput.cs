/*
 * Update input for a storage service entry: the create input's company, certificate and
 * request-address fields plus a record key.
 */
using IMS.Common;
using IMS.Common.Extensions;
using IMS.Common.Views;
using IMS.Common.Enum;
using IMS.Common.Helper;
using Newtonsoft.Json;

namespace CMS.Views
{
    ///<summary>
    ///入库服务修改入参
    ///</summary>
    public class PayExchangeServiceUpInput : PayExchangeServiceCrInput
    {
        /// <summary>
        /// Key of the service record to update; it stays 0 if never set.
        /// </summary>
        public long id { get; set; }
    }
}
