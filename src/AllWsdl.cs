/*
 * Collects the relative paths of the WSDL documents for the remote services as public instance
 * fields, one string per service. Each path starts with a slash and ends with ?wsdl, so a caller
 * forms the full address by putting a base address in front. CallApi.getSysMessageList does this
 * with the ServiceIP setting and a new AllWsdl instance.
 */
namespace VALLERO
{
    /// <summary>
    /// The fields are instance members, not constants, so reading a path needs an instance. Every
    /// instance starts with the same values, and each field can be reassigned.
    /// </summary>
    public class AllWsdl
    {
        /// <summary>
        /// All paths share the /EnterpriseCharge/webservice/ prefix; only the service name after it
        /// differs.
        /// </summary>
        public string selectPoHomePageData = "/EnterpriseCharge/webservice/POHomePageDataService?wsdl";
        public string topicsort = "/EnterpriseCharge/webservice/POTopicsortService?wsdl";
        public string selectInvest = "/EnterpriseCharge/webservice/POSelectinvestService?wsdl";
        public string selectApply = "/EnterpriseCharge/webservice/POSelectapplyService?wsdl";
        public string selectVideoDetails = "/EnterpriseCharge/webservice/PODetailsService?wsdl";

        public string playbackDetail = "/EnterpriseCharge/webservice/POPlaybackdetailService?wsdl";
        public string praisePomount = "/EnterpriseCharge/webservice/POPraiseaService?wsdl";

        public string reportPlay = "/EnterpriseCharge/webservice/POReportService?wsdl";
        public string compereInto = "/EnterpriseCharge/webservice/POCompereintoService?wsdl";
        /// <summary>
        /// compereExit points at POFinishService, so the field name and the service name differ.
        /// </summary>
        public string compereExit = "/EnterpriseCharge/webservice/POFinishService?wsdl";
        public string morePageData = "/EnterpriseCharge/webservice/POMorePageDataService?wsdl";

        public string joinVideo = "/EnterpriseCharge/webservice/POJoinvideoService?wsdl";
        /// <summary>
        /// The service name here begins with a lower-case po, unlike its neighbours; the spelling
        /// must match the server exactly.
        /// </summary>
        public string insertPlay = "/EnterpriseCharge/webservice/poCreatePlayService?wsdl";
        public string checkRep = "/EnterpriseCharge/webservice/POCheckrepService?wsdl"; 

        public string getPoList = "/EnterpriseCharge/webservice/POPolistService?wsdl"; 

        public string alterPraisea = "/EnterpriseCharge/webservice/POAlterpraiseaService?wsdl"; 
        

        //爱课堂
        public string aokehome = "/EnterpriseCharge/webservice/AokeHomeService?wsdl";

        //2-后台查询所有直播
        public string queryAll = "/EnterpriseCharge/webservice/rsQueryAllService?wsdl"; 
        //3-根据ID删除直播
        public string DeleteRoadShow = "/EnterpriseCharge/webservice/rsDeleteService?wsdl";
        //6-根据路演名称搜索路演匹配度高的数据
        public string queryByName = "/EnterpriseCharge/webservice/rsQueryByNameService?wsdl";
        //7-查询系统配置的推荐路演，用户当手指向下滑动时
 
        public string querySuggest = "/EnterpriseCharge/webservice/userQuerySuggestService?wsdl";

        //11 - 插入推广位
        public string insertConfiguration = "/EnterpriseCharge/webservice/commonConfigurationService?wsdl";


        //15 - 修改分类  
        public string updateClassify = "/EnterpriseCharge/webservice/rsUpdateClassifyService?wsdl";


        //20 - 根据分类ID->路演列表
         public string queryByTheme = "/EnterpriseCharge/webservice/rsQueryByThemeService?wsdl";


        //17 - 添加分类
         public string insertClassify = "/EnterpriseCharge/webservice/rsInsertClassifyService?wsdl";


        //21 - 查询所有分类
           public string queryClassify = "/EnterpriseCharge/webservice/rsQueryClassifyService?wsdl";
           
           // 消息里的系统通知（平台通知）
           public string getSysMessageList = "/EnterpriseCharge/webservice/SystemMessageListService?wsdl";

    }
}
