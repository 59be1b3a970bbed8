// Stand-in for the platform's SOAP back end (see README.md): roadshow browsing, creation, the
// user's own lists and the classifications (RoadMethod's services).
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace VALLERO.Server
{
    /// <summary>
    /// A roadshow in Db.Roadshows carries the client's RoadShow spellings plus roadTime, roadBack,
    /// anchorID, roadSortOne..Four (class ids), chatRoomID, hot and banner ("1" when the
    /// administrator set them) and uploaded ("1" when the report came from uploadReport).
    /// videoStuate: "1" upcoming, "2" live, "3" finished.
    /// </summary>
    static partial class Road
    {
        /// <summary>Classifications: classId, className, classifyOne.</summary>
        static readonly List<JObject> Classes = new List<JObject>();
        /// <summary>Sign-ups by joinVideo: userAccount, roadvideoId, joinVariety.</summary>
        static readonly List<JObject> Joins = new List<JObject>();
        static readonly string[] Sorts = { "One", "Two", "Three", "Four" };
        const string Charter = "路演大会参会章程：参会人员须完成实名认证，遵守会场秩序，不得泄露路演项目的商业信息；投资意向仅作为意向，不构成投资承诺。";

        static JObject Find(string id)
        {
            JObject rs;
            Db.Roadshows.TryGetValue(id, out rs);
            return rs;
        }

        static JObject Missing()
        {
            return Reply.Fail("路演不存在");
        }

        static JObject U(string userAccount)
        {
            return Db.User(userAccount) ?? new JObject();
        }

        /// <summary>The roadshows that pass the filter, newest first.</summary>
        static IEnumerable<JObject> Newest(System.Func<JObject, bool> f)
        {
            return Db.Roadshows.Values.Where(f).OrderByDescending(r => long.Parse(r.S("roadvideoId")));
        }

        static IEnumerable<JObject> Approved(System.Func<JObject, bool> f)
        {
            return Newest(r => r.S("rsAudit") == "1" && f(r));
        }

        /// <summary>One page of copies, page and count from the request (count defaults to size).</summary>
        static JArray Page(IEnumerable<JObject> items, JObject q, int size)
        {
            return new JArray(Db.Page(items, q.I("page", 1), q.I("count", size)).Select(r => r.DeepClone()));
        }

        static JObject List(IEnumerable<JObject> items, JObject q, int size)
        {
            return Reply.Ok(new JObject { ["RoadShowList"] = Page(items, q, size) });
        }

        static JArray Banners()
        {
            return new JArray(Approved(r => r.S("banner") == "1").Select(r => new JObject
            {
                ["bannerId"] = r["roadvideoId"], ["roadImageUrl"] = r["pictureUrl"], ["roadvideoId"] = r["roadvideoId"], ["bannedPhotosUrl"] = r["pictureUrl"],
                ["bannerSitUrl"] = r["pictureUrl"], ["type"] = "1", ["activityIntroduce"] = r["videoIntroduce"], ["videoStuate"] = r["videoStuate"]
            }));
        }

        [Op("WsRSHomePageDataService", "selectHomePageData")]
        static JObject HomePage(JObject q)
        {
            JObject first = new JObject { ["page"] = "1", ["count"] = "6" };
            return Reply.Ok(new JObject
            {
                ["bannerRoadArry"] = Banners(), ["classAry"] = new JArray(Classes.Select(c => c.DeepClone())),
                ["hotRoadShowAry"] = Page(Approved(r => r.S("hot") == "1"), first, 6),
                ["roadshowTrailerAry"] = Page(Approved(r => r.S("videoStuate") == "1"), first, 6),
                ["roadshowNowAry"] = Page(Approved(r => r.S("videoStuate") == "2"), first, 6),
                ["roadshowAgoAry"] = Page(Approved(r => r.S("videoStuate") == "3"), first, 6)
            });
        }

        /// <summary>roadStatue is the videoStuate of the home group.</summary>
        [Op("WsRSMoreHomePageDataService", "selectMoreHomePageData")]
        static JObject MoreHomePage(JObject q)
        {
            return List(Approved(r => r.S("videoStuate") == q.S("roadStatue")), q, 6);
        }

        /// <summary>The approved roadshows that carry themeOne and, unless "NONO" or empty, themeTwo among their four classes.</summary>
        [Op("rsQueryByThemeService", "queryByTheme")]
        static JObject ByTheme(JObject q)
        {
            string[] themes = new[] { q.S("themeOne"), q.S("themeTwo") }.Where(t => t != "" && t != "NONO").ToArray();
            return List(Approved(r => themes.All(t => Sorts.Any(n => r.S("roadSort" + n) == t))), q, 9);
        }

        [Op("rsQueryByNameService", "queryByName")]
        static JObject ByName(JObject q)
        {
            return List(Approved(r => r.S("videotitle").Contains(q.S("videotitle"))), q, int.MaxValue);
        }

        [Op("WsRSBannerService", "banner")]
        static JObject Banner(JObject q)
        {
            JObject rs = Approved(r => r.S("banner") == "1" && r.S("pictureUrl") == q.S("bannedPhotosUrl")).FirstOrDefault();
            return rs == null ? Reply.Fail("轮播路演不存在") : Reply.Ok(Detail(rs, q.S("userAccount")));
        }

        /// <summary>The charter, the user's identity and whether the user signed up for a roadshow.</summary>
        [Op("WsRSAgreementService", "agreement")]
        static JObject Agreement(JObject q)
        {
            string user = q.S("userAccount");
            return Reply.Ok(new JObject
            {
                ["delegateInroduce"] = Charter, ["activityIntroduce"] = Charter, ["personType"] = U(user).S("userIdentity"),
                ["state"] = Joins.Any(j => j.S("userAccount") == user) ? "1" : "0"
            });
        }

        /// <summary>
        /// The users whose compere certification was approved, by name when one is given, with the
        /// sex, introduction and picture of their approved application.
        /// </summary>
        [Op("WsRSSelectCompereService", "selectCompere")]
        static JObject SelectCompere(JObject q)
        {
            var anchors = Certification.Apps.Where(a => a.S("authState") == "主持人认证" && a.S("auditState") == "1").Select(a => new { a, u = Db.User(a.S("ApplyAcount")) });
            return Reply.Ok(new JObject
            {
                ["anchorAry"] = new JArray(anchors.Where(x => x.u.S("nickname").Contains(q.S("name"))).Select(x => new JObject
                {
                    ["anchorID"] = x.u["userAccount"], ["anchorName"] = x.u.S("nickname"), ["anchorSex"] = x.a.S("sex"), ["anchorPhotoUrl"] = x.a.S("picture"),
                    ["anchorPic"] = x.u.S("companyName"), ["anchorIntroduce"] = x.a.S("introduce")
                }))
            });
        }

        [Op("WsRSCreateRoadShowService", "createRoadShow")]
        static JObject Create(JObject q)
        {
            JObject u = Db.User(q.S("userAccount"));
            if (u == null || !Db.IsCertified(u)) return Reply.Fail("请先完成实名认证");
            string id = Db.NextId();
            JObject rs = new JObject
            {
                ["roadvideoId"] = id, ["videotitle"] = q.S("roadTitle"), ["videoDate"] = q.S("roadDate"), ["roadTime"] = q.S("roadTime"), ["roadBack"] = q.S("roadBack"),
                ["videoIntroduce"] = q.S("roadIntroduce"), ["pictureUrl"] = Db.SaveFile(q.S("pictureUrl"), "jpg"),
                ["pptUrl"] = Db.SaveFile(q.S("roadDocuments"), q.S("fileSuffix")), ["pptName"] = q.S("RoadDocName"), ["anchorID"] = q.S("anchorID"),
                ["uId"] = u["userAccount"], ["userName"] = u.S("nickname"), ["userIdentity"] = u.S("userIdentity"), ["companyName"] = u.S("companyName"),
                ["speakerName"] = u.S("nickname"), ["videoStuate"] = q.S("videoStuate") == "" ? "1" : q.S("videoStuate"), ["rsAudit"] = "0", ["GetType"] = "0",
                ["roadShowSessionID"] = "", ["chatRoomID"] = Db.NextId(), ["clickNumber"] = "0", ["applyPeopleNum"] = "0", ["investmentReport"] = "",
                ["reportType"] = "", ["rsCreateTime"] = Db.Now(), ["hot"] = "0", ["banner"] = "0"
            };
            foreach (string n in Sorts) rs["roadSort" + n] = q.S("roadSort" + n);
            Db.Roadshows[id] = rs;
            return Reply.Ok(rs, "路演已提交，请等待审核");
        }

        [Op("WsRSQueryStartRoadShowService", "queryStartRoadShow")]
        [Op("WsRSMoreStartRsService", "moreStartRs")]
        static JObject MyRoadshows(JObject q)
        {
            JArray list = Page(Newest(r => r.S("uId") == q.S("userAccount")), q, 6);
            return Reply.Ok(new JObject { ["PlayOnlineList"] = list, ["RoadShowList"] = list });
        }

        [Op("WsRSMoreJoinVideoService", "moreJoinVideo")]
        static JObject Joined(JObject q)
        {
            return List(Newest(r => Joins.Any(j => j.S("userAccount") == q.S("userAccount") && j.S("roadvideoId") == r.S("roadvideoId"))), q, 9);
        }

        [Op("WsRSMoreInvestIntentToMeService", "moreInvestIntentToMe")]
        static JObject IntentsToMe(JObject q)
        {
            return List(Newest(r => r.S("uId") == q.S("userAccount") && Intents.Any(i => i.S("roadvideoId") == r.S("roadvideoId"))), q, 9);
        }

        /// <summary>flag is not told apart: every classification is listed.</summary>
        [Op("rsQueryClassifyService", "queryClassify")]
        static JObject QueryClassify(JObject q)
        {
            return Reply.Ok(new JObject { ["classAry"] = new JArray(Classes.Select(c => c.DeepClone())) });
        }

        [Op("rsInsertClassifyService", "insertClassify")]
        static JObject InsertClassify(JObject q)
        {
            if (q.S("className") == "") return Reply.Fail("请输入分类名称");
            JObject c = new JObject { ["classId"] = Db.NextId(), ["className"] = q.S("className"), ["classifyOne"] = q.S("classifyOne") };
            Classes.Add(c);
            return Reply.Ok(new JObject { ["classAry"] = new JArray(c.DeepClone()) }, "添加成功");
        }

        /// <summary>oerationType "1" renames the classification, "2" deletes it.</summary>
        [Op("rsUpdateClassifyService", "updateClassify")]
        static JObject UpdateClassify(JObject q)
        {
            JObject c = Classes.FirstOrDefault(x => x.S("classId") == q.S("classId"));
            if (c == null) return Reply.Fail("分类不存在");
            if (q.S("oerationType") == "2")
            {
                Classes.Remove(c);
                return Reply.Ok(null, "删除成功");
            }
            c["className"] = q.S("className");
            return Reply.Ok(new JObject { ["classAry"] = new JArray(c.DeepClone()) }, "修改成功");
        }
    }
}
