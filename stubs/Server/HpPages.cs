// Stand-in for the platform's SOAP back end (see README.md): the home page the administrators set
// up (banners, hot lives and roadshows) and the recommendation report's score and share URLs.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    public static partial class Db
    {
        /// <summary>Home banners by slot (bannerId), with the fields of the client's RoadBanner.</summary>
        public static readonly SortedDictionary<string, JObject> Banners = new SortedDictionary<string, JObject>();
        /// <summary>The recommendation report's configuration: scoreUrl, shareUrl.</summary>
        public static readonly JObject ReportConfig = new JObject { ["scoreUrl"] = "", ["shareUrl"] = "" };
    }

    static class HpPages
    {
        static int Clicks(JObject o)
        {
            return o.I("clickNumber", 0);
        }

        /// <summary>The banners, the most watched lives and the most watched approved roadshows.</summary>
        [Op("AokeHomeService", "aokehome")]
        static JObject AokeHome(JObject q)
        {
            return Reply.Ok(new JObject
            {
                ["homeBannerArry"] = new JArray(Db.Banners.Values),
                ["hotLiveShowAry"] = new JArray(Db.Lives.Values.OrderByDescending(Clicks).Take(10)),
                ["hotRoadShowAry"] = new JArray(Db.Roadshows.Values.Where(r => r.S("rsAudit") == "1").OrderByDescending(Clicks).Take(10))
            });
        }

        /// <summary>OprateType 1 creates, 2 modifies, 3 deletes the banner in slot bannerId; OprateId is the video it leads to.</summary>
        [Op("WsRSDeployBannerService", "deployBanner")]
        static JObject DeployBanner(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            string slot = q.S("bannerId");
            if (q.S("OprateType") == "3") return Db.Banners.Remove(slot) ? Reply.Ok(null, "删除成功") : Reply.Fail("轮播图不存在");
            JObject b;
            if (!Db.Banners.TryGetValue(slot, out b)) Db.Banners[slot] = b = new JObject { ["bannerId"] = slot };
            string image = Db.SaveFile(q.S("activityImage"), "jpg");
            if (image != null) b["bannedPhotosUrl"] = b["roadImageUrl"] = image;
            b["roadvideoId"] = q.S("OprateId");
            b["bannerSitUrl"] = q.S("activityUrl");
            b["type"] = q.S("type");
            b["activityIntroduce"] = q.S("activityIntroduce");
            return Reply.Ok(null, "配置成功");
        }

        /// <summary>type "1" reads the configuration, "2" saves it.</summary>
        [Op("commonConfigurationService", "insertConfiguration")]
        static JObject InsertConfiguration(JObject q)
        {
            if (Db.Admin(q.S("userAccount")) == null) return Reply.Fail("无管理员权限");
            if (q.S("type") == "2")
            {
                Db.ReportConfig["scoreUrl"] = q.S("scoreUrl");
                Db.ReportConfig["shareUrl"] = q.S("shareUrl");
            }
            return Reply.Ok(Db.ReportConfig, q.S("type") == "2" ? "配置成功" : "查询成功");
        }
    }
}
