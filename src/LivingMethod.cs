/*
 * Calls remote web-service operations, one per public method, and returns each reply as a
 * LivingModel.ResponseObj. Every method packs its arguments into an anonymous object and
 * serializes it to one JSON string. It then builds the endpoint URL by prefixing the configured
 * ServiceIP to an address read from AllWsdl and invokes the operation of the same name through
 * WebServiceProxy. The JSON reply is mapped back onto a new ResponseObj. The methods share only
 * ServiceIP and need no particular call order.
 */
namespace VALLERO
{
    /// <summary>
    /// Each call builds its own AllWsdl and WebServiceProxy, so an instance holds nothing but
    /// ServiceIP and can be reused for any number of calls.
    /// </summary>
    public class LivingMethod
    {
        /// <summary>
        /// Read when the instance is created from the ServiceIP app setting, so that key must be
        /// present before a LivingMethod is constructed. The value is joined to each AllWsdl
        /// address by plain string concatenation with no separator added, so it must already end
        /// the way the addresses expect.
        /// </summary>
        private string ServiceIP = System.Configuration.ConfigurationManager.AppSettings["ServiceIP"].ToString();

        #region 外网众筹

        /// <summary>
        /// 众筹首页
        /// </summary>
        public LivingModel.ResponseObj selectPoHomePageData(string userAccount)
        {
            // The anonymous type's property names become the JSON keys, so renaming a parameter
            // here changes the key the service receives.
            var reqObj = new { userAccount };

            // This JSON string is the only thing sent, so any value not placed in reqObj never
            // reaches the service.
            string json = CommonMethod.ObjectToJson(reqObj);

            // A fresh AllWsdl is created only to read this operation's address; each method reads
            // a different member of it.
            string url = ServiceIP + new AllWsdl().selectPoHomePageData;
            // The same name goes to both the proxy constructor and ExecuteQuery below; the two
            // strings must stay in step with each other and with the address chosen above.
            string methodName = "selectPoHomePageData";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            // The whole request travels as a one-element argument array, so the remote call always
            // receives exactly one string argument.
            string[] argx = { json };
            // ExecuteQuery returns object; the cast succeeds for a string or null and throws
            // InvalidCastException for any other result type.
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            // A new empty ResponseObj is passed as the target shape and the result is cast back to
            // it; callers then read code, message, and the payload in success_response_data or
            // error_response_data.
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 众筹众筹领域展开
        /// </summary>
        public LivingModel.ResponseObj topicsort(string userAccount, string oneTheme, string twoTheme, string page, string count)
        {
            // JSON keys follow this declaration order, page and count before the two themes,
            // rather than the parameter list; page and count stay strings, so any numeric check is
            // left to the service.
            var reqObj = new { userAccount, page, count, oneTheme, twoTheme };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().topicsort;
            string methodName = "topicsort";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 众筹完成情况
        /// </summary>
        public LivingModel.ResponseObj selectInvest(string userAccount, string page, string count)
        {
            // Same three keys as selectApply below; empty or non-numeric page and count values are
            // forwarded as given.
            var reqObj = new { userAccount, page, count };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().selectInvest;
            string methodName = "selectInvest";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 开路演-活动申请详情
        /// </summary>
        public LivingModel.ResponseObj selectApply(string userAccount, string page, string count)
        {
            var reqObj = new { userAccount, page, count };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().selectApply;
            string methodName = "selectApply";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 查看开路演直播间详情
        /// </summary>
        public LivingModel.ResponseObj selectVideoDetails(string userAccount, string roadvideoId, string userIdentity)
        {
            // Identical payload to playbackDetail below; only the operation name and AllWsdl
            // address differ.
            var reqObj = new { userAccount, roadvideoId, userIdentity };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().selectVideoDetails;
            string methodName = "selectVideoDetails";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 回看开路演详情
        /// </summary>
        public LivingModel.ResponseObj playbackDetail(string userAccount, string roadvideoId, string userIdentity)
        {
            var reqObj = new { userAccount, roadvideoId, userIdentity };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().playbackDetail;
            string methodName = "playbackDetail";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 开路演详情页点赞
        /// </summary>
        public LivingModel.ResponseObj praisePomount(string userAccount, string roadvideoId)
        {
            // Sends only the account and roadshow id, with no count or operation type, unlike
            // alterPraisea further down.
            var reqObj = new { userAccount, roadvideoId };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().praisePomount;
            string methodName = "praisePomount";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 开路演详情页举报
        /// </summary>
        public LivingModel.ResponseObj reportPlay(string userAccount, string roadvideoId,string reportContent)
        {
            // reportContent goes into the JSON exactly as supplied; escaping of quotes or line
            // breaks is left to ObjectToJson.
            var reqObj = new { userAccount, roadvideoId, reportContent };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().reportPlay;
            string methodName = "reportPlay";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 主持人开播
        /// </summary>
        public LivingModel.ResponseObj compereInto(string userAccount, string roadvideoId, string roadShowSessionID)
        {
            // roadShowSessionID is sent with the roadshow id here, while compereExit sends only
            // account and roadshow id.
            var reqObj = new { userAccount, roadvideoId, roadShowSessionID };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().compereInto;
            string methodName = "compereInto";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 主持人退出
        /// </summary>
        public LivingModel.ResponseObj compereExit(string userAccount, string roadvideoId)
        {
            var reqObj = new { userAccount, roadvideoId };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().compereExit;
            string methodName = "compereExit";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 各种更多数据
        /// </summary>
        public LivingModel.ResponseObj morePageData(string userAccount, string roadStatue, string page, string count)
        {
            // count is declared before page here, so the key order differs from topicsort; the key
            // roadStatue keeps its spelling as written.
            var reqObj = new { userAccount, roadStatue, count, page };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().morePageData;
            string methodName = "morePageData";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 参与开路演
        /// </summary>
        public LivingModel.ResponseObj joinVideo(string userAccount, string roadvideoId)
        {
            // Sends the same two keys as praisePomount and compereExit; only the operation name
            // distinguishes them.
            var reqObj = new { userAccount, roadvideoId };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().joinVideo;
            string methodName = "joinVideo";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// 开路演添加
        /// </summary>
        public LivingModel.ResponseObj insertPlay(string userAccount, string playTitle, string playDate,
            string playTime, string playBack, string playIntroduce, string playSortOne, string playSortTwo, string playSortThree,
            string playSortFour, byte[] playDocuments, byte[] pictureUrl, string fileSuffix, string pptName)
        {
            // All fourteen values, including the two byte arrays, go into one JSON string. The
            // file contents are therefore encoded however ObjectToJson renders byte arrays, and
            // the request grows with the file sizes.
            var reqObj = new { userAccount, playTitle, playDate,
             playTime, playBack, playIntroduce, playSortOne, playSortTwo, playSortThree, playSortFour,
             playDocuments, pictureUrl, fileSuffix, pptName };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().insertPlay;
            string methodName = "insertPlay";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }


        /// <summary>
        /// 校验申请状态
        /// </summary>
        public LivingModel.ResponseObj checkRep(string roadvideoId)
        {
            // Only the roadshow id is sent; like getPoList and alterPraisea, no userAccount is
            // included.
            var reqObj = new { roadvideoId };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().checkRep;
            string methodName = "checkRep";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

        /// <summary>
        /// Requests one page of items without any account; page and count are the only keys sent.
        /// </summary>
        public LivingModel.ResponseObj getPoList(string page, string count)
        {
            var reqObj = new { page, count };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().getPoList;
            string methodName = "getPoList";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }

		/// <summary>
        /// 点赞
        /// </summary>
        public LivingModel.ResponseObj alterPraisea(string operateType, string count, string roadvideoId)
        {
            // The parameters arrive as operateType, count, roadvideoId but are declared here in
            // reverse, so the JSON key order is the reverse of the signature; callers must still
            // pass arguments in the signature's order.
            var reqObj = new { roadvideoId, count, operateType };

            string json = CommonMethod.ObjectToJson(reqObj);

            string url = ServiceIP + new AllWsdl().alterPraisea;
            string methodName = "alterPraisea";
            WebServiceProxy wsp = new WebServiceProxy(url, methodName);

            string[] argx = { json };
            string resObj = (string)wsp.ExecuteQuery(methodName, argx);
            return (LivingModel.ResponseObj)CommonMethod.JsonToObject(resObj, new LivingModel.ResponseObj());
        }
		
        #endregion
		
	}
}
