/*
 * Wraps remote service operations behind one method each. Every method turns its arguments into a
 * JSON string with CommonMethod.ObjectToJson, hands that single string to one operation of a
 * generated service client, and parses the returned string into a ResponseObj with
 * CommonMethod.JsonToObject. Most methods return that ResponseObj whole; GetCode returns only its
 * message, and VerifyCode, UpdatePic and UpdateNickName reduce it to whether code equals "200".
 * getSysMessageList instead builds a WebServiceProxy at run time from the ServiceIP setting plus a
 * path from AllWsdl. The only state shared by the methods is the ServiceIP field.
 */
using VALLERO.service_sendSMS;

namespace VALLERO
{
    /// <summary>
    /// webservice类库
    /// </summary>
    class CallApi
    {
        /// <summary>
        /// 获取验证码
        /// </summary>
        /// <param name="phoneNumber">手机号</param>
        /// <param name="actionType">操作类型1.忘记密码;2.注册;3.修改密码</param>
        /// <returns></returns>
        public string GetCode(string phoneNumber, int actionType)
        {
            // The anonymous type's property names become the JSON keys, so phoneNumber and
            // actionType must match what sendSMS reads; renaming a property changes the request.
            // actionType stays a number here, for example 2, not a string.
            object obj = new
            {
                phoneNumber = phoneNumber,
                actionType = actionType
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            // A new client is made for this one call and closed once the reply has been parsed, so
            // no connection is kept between calls.
            WsUserSendSmsServiceClient smsClient = new WsUserSendSmsServiceClient();
            // sendSMS returns a JSON string that JsonToObject fills into a fresh ResponseObj. The
            // cast assumes JsonToObject returns that type; otherwise it throws
            // InvalidCastException. Exceptions from the call or the parse are not caught here and
            // reach the caller.
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(smsClient.sendSMS(jsonData), new ResponseObj());
            smsClient.Close();
            // Only message is handed back, so the caller never sees code and can tell success from
            // failure only by the text the service puts in message.
            return respone.message;
        }

        /// <summary>
        /// 对验证码验证
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="code"></param>
        /// <param name="actionType"></param>
        /// <returns></returns>
        public bool VerifyCode(string phoneNumber, string code, int actionType)
        {
            // The code parameter is sent under the key verifyCode; phoneNumber and actionType keep
            // their parameter names as keys.
            object obj = new
            {
                phoneNumber = phoneNumber,
                verifyCode = code,
                actionType = actionType
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            // Verification goes to the certification service, a different client from the one
            // GetCode uses to send the code.
            service_certification.WsUserCertificationServiceClient _client = new service_certification.WsUserCertificationServiceClient();
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(_client.certification(jsonData), new ResponseObj());
            _client.Close();
            // Only the exact string "200" counts as success; any other code, including null,
            // yields false, and the message is not passed on.
            if (respone.code == "200")
                return true;
            else
                return false;
        }

        /// <summary>
        /// 注册
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="pwd"></param>
        /// <param name="verifyCode"></param>
        /// <returns></returns>
        public ResponseObj UserInsert(string phoneNumber, string pwd, string verifyCode)
        {
            // Here the number goes out as phoneNum and the password as PWD, unlike phoneNumber in
            // GetCode and phonenumber in UserLogin. Each service's key spelling has to be kept
            // exactly as written.
            object obj = new
            {
                phoneNum = phoneNumber,
                PWD = pwd,
                verifyCode = verifyCode
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_insert.WsUserRegisterServiceClient _client = new service_insert.WsUserRegisterServiceClient();
            // The whole ResponseObj is returned so the caller can read both code and message of
            // the registration reply.
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(_client.insert(jsonData), new ResponseObj());
            _client.Close();
            return respone;
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="phoneNumber"></param>
        /// <param name="pwd"></param>
        /// <returns></returns>
        public ResponseObj UserLogin(string phoneNumber, string pwd)
        {
            // The login keys are lower case, phonenumber and pwd, unlike the register request's
            // phoneNum and PWD.
            object obj = new
            {
                phonenumber = phoneNumber,
                pwd = pwd
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            // The using block disposes the client even though the method returns from inside it,
            // and also when login or the parse throws.
            using (service_login.WsUserLoginServiceClient _client = new service_login.WsUserLoginServiceClient())
            {
                string resStr = _client.login(jsonData);
                ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(resStr, new ResponseObj());
                return respone;
            }
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="avatarImage"></param>
        /// <returns></returns>
        public bool UpdatePic(string userAccount, byte[] avatarImage)
        {
            // avatarImage is given to ObjectToJson as a raw byte array, so that serializer decides
            // how the image appears in the JSON. The whole image travels inside the one request
            // string.
            object o = new
            {
                userAccount = userAccount,
                avatarImage = avatarImage
            };
            string jsonData = CommonMethod.ObjectToJson(o);
            service_pictUpload.WsUserPictUploadServiceClient _client = new service_pictUpload.WsUserPictUploadServiceClient();
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(_client.pictUpload(jsonData), new ResponseObj());
            _client.Close();
            // As in VerifyCode, only code "200" gives true, and the reply's message is dropped.
            if (respone.code == "200")
                return true;
            else
                return false;
        }

        /// <summary>
        /// 查询推流状态
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public ResponseObj GetRetState(string userAccount)
        {
            // Only userAccount is sent. The reply is returned whole, so the caller reads the
            // push-stream state from its fields.
            object obj = new
            {
                userAccount = userAccount
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_retState.WsUserRetStateServiceClient _client = new service_retState.WsUserRetStateServiceClient();
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(_client.retState(jsonData), new ResponseObj());
            _client.Close();
            return respone;
        }

        /// <summary>
        /// 修改昵称
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="NickName"></param>
        /// <returns></returns>
        public bool UpdateNickName(string userAccount, string NickName)
        {
            // The NickName parameter is sent under the lower-case key nickname.
            object obj = new
            {
                userAccount = userAccount,
                nickname = NickName
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_updateNickName.WsUserNickNameServiceClient Client = new service_updateNickName.WsUserNickNameServiceClient();
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(Client.updateNickName(jsonData), new ResponseObj());
            Client.Close();
            // Success again means the exact code "200"; any other value, null included, gives
            // false.
            if (respone.code == "200")
                return true;
            else
                return false;
        }

        /// <summary>
        /// 修改个性签名
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="introduced">个人签名</param>
        /// <returns></returns>
        public ResponseObj UpdateIntroduced(string userAccount, string introduced)
        {
            // introduced is sent under its own name. The parsed reply goes back unchanged, and
            // checking code is left to the caller.
            object obj = new
            {
                userAccount = userAccount,
                introduced = introduced
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_introduce.WsUserIntroduceServiceClient _client = new service_introduce.WsUserIntroduceServiceClient();
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(_client.introduce(jsonData), new ResponseObj());
            return respone;
        }

        /// <summary>
        /// 修改个人信息
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="username"></param>
        /// <param name="userSex"></param>
        /// <param name="company"></param>
        /// <param name="position"></param>
        /// <param name="mail"></param>
        /// <returns></returns>
        public ResponseObj updateUser(string userAccount, string username, string userSex, string company, string position, string mail)
        {
            // All six values are sent as strings under their parameter names. userSex and mail are
            // neither converted nor checked here, and a null argument is left to ObjectToJson to
            // render.
            object obj = new
            {
                userAccount = userAccount,
                username = username,
                userSex = userSex,
                company = company,
                position = position,
                mail = mail
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_updateUser.WsUserUpdateUserServiceClient _client = new service_updateUser.WsUserUpdateUserServiceClient();
            ResponseObj respone = (ResponseObj)CommonMethod.JsonToObject(_client.updateUser(jsonData), new ResponseObj());
            return respone;
        }

        /// <summary>
        /// 更换手机号
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj updatePhone(object obj)
        {
            // Like the other methods that take an object, this one sends the caller's object as
            // is. The JSON keys are whatever property names the caller chose, and nothing is added
            // or checked before sending.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_updatePhone.WsUserUpdatePhoneServiceClient _client = new service_updatePhone.WsUserUpdatePhoneServiceClient();
            string resStr = _client.updatePhone(jsonData);
            // The empty ResponseObj only serves as the template passed to JsonToObject; the cast
            // result is what gets returned.
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 获取手机号
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj getPhone(object obj)
        {
            // The caller's object decides which account is looked up; the reply is parsed and
            // returned with no further handling.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_selectPhone.WsUserSelectPhoneServiceClient _client = new service_selectPhone.WsUserSelectPhoneServiceClient();
            string resStr = _client.selectPhone(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj changePWD(object obj)
        {
            // changePWD calls updatePwd, an operation separate from the forgetPwd method further
            // down. Both take a caller-built object, so the password keys come from the caller.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_updatePwd.WsUserUpdatePwdServiceClient _client = new service_updatePwd.WsUserUpdatePwdServiceClient();
            string resStr = _client.updatePwd(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 意见反馈
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj userSuggest(object obj)
        {
            // The feedback object is forwarded without any length or content check; any limit is
            // applied by the userSuggest operation, not here.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_userSuggest.WsUserUserSuggestServiceClient _client = new service_userSuggest.WsUserUserSuggestServiceClient();
            string resStr = _client.userSuggest(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 获取自家推广人电话
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public ResponseObj aboutUs(string userAccount)
        {
            // actionType is always sent as an empty string, so only userAccount varies between
            // calls. The key is still present in every request.
            object obj = new
            {
                userAccount = userAccount,
                actionType = ""
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            Service_aboutUs.WsUserAboutUsServiceClient _client = new Service_aboutUs.WsUserAboutUsServiceClient();
            string resStr = _client.aboutUs(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 获取授权协议
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj getAgreement(object obj)
        {
            // The method is named getAgreement but calls the serviceAgreement operation, so look
            // for the operation name when tracing a request.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_serviceAgreement.WsUserServiceAgreementServiceClient _client = new service_serviceAgreement.WsUserServiceAgreementServiceClient();
            string resStr = _client.serviceAgreement(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 机构认证
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj organAuth(object obj)
        {
            // Each submit method pairs with a read method that has its own client and operation,
            // for example organAuth with retOrganAuth. They share no data here, so reading back
            // after a submit is a second, separate round trip.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_organAuth.WsUserOrganAuthServiceClient _client = new service_organAuth.WsUserOrganAuthServiceClient();
            string resStr = _client.organAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 推广机构认证
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj retUser(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            // retUser follows the same pattern with its own WsUserRetUserServiceClient and returns
            // the parsed reply whole.
            service_retUser.WsUserRetUserServiceClient _client = new service_retUser.WsUserRetUserServiceClient();
            string resStr = _client.retUser(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 企业用户认证
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj enterpriseAuth(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            // Enterprise data goes to enterpriseAuth; retEnterpriseAuth, below, reads it through
            // another client.
            service_enterpriseAuth.WsUserEnterpriseAuthServiceClient _client = new service_enterpriseAuth.WsUserEnterpriseAuthServiceClient();
            string resStr = _client.enterpriseAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 获取企业认证信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj retEnterpriseAuth(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_retEnterpriseAuth.WsUserRetEnterpriseAuthServiceClient _client = new service_retEnterpriseAuth.WsUserRetEnterpriseAuthServiceClient();
            string resStr = _client.retEnterpriseAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 获取机构信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj retOrganAuth(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_retOrganAuth.WsUserRetOrganAuthServiceClient _client = new service_retOrganAuth.WsUserRetOrganAuthServiceClient();
            string resStr = _client.retOrganAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 个人认证
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj userAuth(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            // The client class is WsUserPersonAuthServiceClient while the operation is userAuth,
            // and the matching read is retPersonAuth.
            service_userAuth.WsUserPersonAuthServiceClient _client = new service_userAuth.WsUserPersonAuthServiceClient();
            string resStr = _client.userAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 获取个人认证信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj retPersonAuth(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_retPersonAuth.WsUserRetPersonAuthServiceClient _client = new service_retPersonAuth.WsUserRetPersonAuthServiceClient();
            string resStr = _client.retPersonAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 申请主持人
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj compereAuth(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            // The matching read method and its operation are spelled retComperesAuth, with an
            // extra s, and must stay so to match the generated client.
            service_compereAuth.WsUserCompereAuthServiceClient _client = new service_compereAuth.WsUserCompereAuthServiceClient();
            string resStr = _client.compereAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 获取申请主持人信息
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj retComperesAuth(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_retComperesAuth.WsUserRetComperesAuthServiceClient _client = new service_retComperesAuth.WsUserRetComperesAuthServiceClient();
            string resStr = _client.retComperesAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 忘记密码(修改登录密码)
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj forgetPwd(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            // forgetPwd uses its own client, separate from changePWD's updatePwd. This method
            // neither requests nor checks a verification code; whatever the service needs must
            // already be in the caller's object.
            service_forgetPwd.WsUserForgetPwdServiceClient _client = new service_forgetPwd.WsUserForgetPwdServiceClient();
            string resStr = _client.forgetPwd(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 查询已认证用户
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj queryAuthUser(object obj)
        {
            // The caller's object carries any filter or paging values; none are added here.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_queryAuthUser.WsUserQueryAuthUserServiceClient _client = new service_queryAuthUser.WsUserQueryAuthUserServiceClient();
            string resStr = _client.queryAuthUser(jsonData);
            ResponseObj respone = new ResponseObj();
            CommonMethod.ObjectToJson(respone);
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 审核用户
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj auditAuthUser(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            // The target user and the audit decision come entirely from the caller's object.
            service_auditAuthUser.WsUserAuditAuthUserServiceClient _client = new service_auditAuthUser.WsUserAuditAuthUserServiceClient();
            string resStr = _client.auditAuthUser(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 查询主持人认证
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj queryCompereAuth(object obj)
        {
            // The query filters for moderator applications come from the caller's object, as in
            // queryAuthUser.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_queryCompereAuth.WsUserQueryCompereAuthServiceClient _client = new service_queryCompereAuth.WsUserQueryCompereAuthServiceClient();
            string resStr = _client.queryCompereAuth(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 审核主持人
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj auditCompere(object obj)
        {
            // The moderator to audit and the decision come from the caller's object; the parsed
            // reply is returned whole.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_auditCompere.WsUserAuditCompereServiceClient _client = new service_auditCompere.WsUserAuditCompereServiceClient();
            string resStr = _client.auditCompere(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 添加职位
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj addMaster(object obj)
        {
            // addMaster, updateMaster, deleteMaster and queryMaster each use their own client.
            // Nothing here ties an update or a delete to an earlier add, so any identifier has to
            // travel in the caller's object.
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_addMaster.WsUserAddMasterServiceClient _client = new service_addMaster.WsUserAddMasterServiceClient();
            string resStr = _client.addMaster(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 修改职位
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj updateMaster(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_updateMaster.WsUserUpdateMasterServiceClient _client = new service_updateMaster.WsUserUpdateMasterServiceClient();
            string resStr = _client.updateMaster(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 删除职位
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj deleteMaster(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_deleteMaster.WsUserDeleteMasterServiceClient _client = new service_deleteMaster.WsUserDeleteMasterServiceClient();
            string resStr = _client.deleteMaster(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 查询职位
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj queryMaster(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            service_queryMaster.WsUserQueryMasterServiceClient _client = new service_queryMaster.WsUserQueryMasterServiceClient();
            string resStr = _client.queryMaster(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }

        /// <summary>
        /// 主持人登录
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ResponseObj masterLogin(object obj)
        {
            string jsonData = CommonMethod.ObjectToJson(obj);
            // Unlike UserLogin, this login takes a caller-built object, so the credential keys
            // come from the caller, and it goes to a separate login service.
            Service_masterLogin.WsUserMasterLoginServiceClient _client = new Service_masterLogin.WsUserMasterLoginServiceClient();
            string resStr = _client.masterLogin(jsonData);
            ResponseObj respone = new ResponseObj();
            return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
        }






        /// <summary>
        /// 消息接口
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        public ResponseObj GetMsgs(string userAccount)
        {
            // The operation called is sendMessage; userAccount is the only key sent.
            object obj = new
            {
                userAccount = userAccount
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            // The using block disposes the client after the parsed reply is returned, and also
            // when the call or the parse throws.
            using (Service_GetMsgs.WsMessageSendMessageServiceClient _client = new Service_GetMsgs.WsMessageSendMessageServiceClient())
            {
                string resStr = _client.sendMessage(jsonData);
                ResponseObj respone = new ResponseObj();
                return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
            }
        }

        /// <summary>
        /// 已阅未阅
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="noticeStatue"></param>
        /// <param name="messageId"></param>
        /// <returns></returns>
        public ResponseObj Alert(string userAccount, string noticeStatue, string messageId)
        {
            // The parameter noticeStatue is sent under noticeStatus and messageId under messageID,
            // so the keys follow the service, not the parameter spelling. The status string is
            // passed on without any check of its value.
            object obj = new
            {
                userAccount = userAccount,
                noticeStatus = noticeStatue,
                messageID = messageId
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            using (Service_alert.WsMessageAlertServiceClient _client = new Service_alert.WsMessageAlertServiceClient())
            {
                string resStr = _client.alert(jsonData);
                ResponseObj respone = new ResponseObj();
                return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
            }
        }

        /// <summary>
        /// 发送信息
        /// </summary>
        /// <param name="userAccount"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        internal ResponseObj SendMsgBySys(string userAccount, string content)
        {
            // SendMsgBySys is internal, so only code in this assembly can call it; content is sent
            // as given, with no length check.
            object obj = new
            {
                userAccount = userAccount,
                content = content
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            using (Service_sendMessBySystem.WsMessageSendMessBySystemServiceClient _client = new Service_sendMessBySystem.WsMessageSendMessBySystemServiceClient())
            {
                string resStr = _client.sendMessBySystem(jsonData);
                ResponseObj respone = new ResponseObj();
                return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
            }
        }

        /// <summary>
        /// Sends userAccount and messageID to selectSystemMessage; apart from the client and the
        /// operation it matches selectMessage below.
        /// </summary>
        internal ResponseObj selectSystemMessage(string userAccount, string messageID)
        {
            object obj = new
            {
                userAccount = userAccount,
                messageID = messageID
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            using (Service_selectSystemMessage.WsMessageSystemMessageServiceClient _client = new Service_selectSystemMessage.WsMessageSystemMessageServiceClient())
            {
                string resStr = _client.selectSystemMessage(jsonData);
                ResponseObj respone = new ResponseObj();
                return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
            }
        }

        /// <summary>
        /// Same request shape as selectSystemMessage, sent to the selectMessage operation of a
        /// different client.
        /// </summary>
        internal ResponseObj selectMessage(string userAccount, string messageID)
        {
            object obj = new
            {
                userAccount = userAccount,
                messageID = messageID
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            using (Service_selectMessage.WsMessageSelectMessageServiceClient _client = new Service_selectMessage.WsMessageSelectMessageServiceClient())
            {
                string resStr = _client.selectMessage(jsonData);
                ResponseObj respone = new ResponseObj();
                return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
            }
        }

        /// <summary>
        /// The reply is returned unchanged.
        /// </summary>
        internal ResponseObj queryUnReadMessage(string userAccount)
        {
            // The request holds only userAccount, serialized like the other single-key requests.
            object obj = new
            {
                userAccount = userAccount
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            using (Service_queryUnReadMessage.WsMessageQueryUnReadServiceClient _client = new Service_queryUnReadMessage.WsMessageQueryUnReadServiceClient())
            {
                string resStr = _client.queryUnReadMessage(jsonData);
                ResponseObj respone = new ResponseObj();
                return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
            }
        }


        /// <summary>
        /// 查询未处理的申请
        /// </summary>
        /// <param name="userAccount"></param>
        /// <returns></returns>
        internal ResponseObj selectUnDisposed(string userAccount)
        {
            // Only userAccount is sent; the client belongs to the Common service group rather than
            // the User or Message ones.
            object obj = new
            {
                userAccount = userAccount
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            using (Service_selectUnDisposed.WsCommonQueryUnDisposedServiceClient _client = new Service_selectUnDisposed.WsCommonQueryUnDisposedServiceClient())
            {
                string resStr = _client.selectUnDisposed(jsonData);
                ResponseObj respone = new ResponseObj();
                return (ResponseObj)CommonMethod.JsonToObject(resStr, respone);
            }
        }

        /// <summary>
        /// 系统通知
        /// </summary>
        /// <param name="page"></param>
        /// <returns></returns>
        public ResponseObj getSysMessageList(string page)
        {
            // page is sent as the caller's string, while pageSize is fixed at the number 100. For
            // page "2" the request carries page "2" and pageSize 100, and callers cannot change
            // the page size.
            object obj = new
            {
                page = page,
                pageSize = 100
            };
            string jsonData = CommonMethod.ObjectToJson(obj);
            // Unlike the other methods, the endpoint is built at run time from the ServiceIP
            // setting plus the AllWsdl path. ServiceIP must therefore supply everything before the
            // path, and the path already starts with a slash.
            string wsdl = ServiceIP + new AllWsdl().getSysMessageList;
            string webMethod = "getSysMessageList";
            // The same method name is passed to the proxy constructor and to ExecuteQuery; data
            // holds the JSON string as the only argument.
            WebServiceProxy proxy = new WebServiceProxy(wsdl, webMethod);
            string[] data = new string[] { jsonData };
            // ExecuteQuery returns object, and the cast to string throws if the reply is anything
            // else. The parsed ResponseObj is returned whole.
            ResponseObj resp = (ResponseObj)CommonMethod.JsonToObject((string)proxy.ExecuteQuery(webMethod, data), new ResponseObj());
            return resp;
        }
          /// <summary>
          /// ServiceIP is read from the appSettings key ServiceIP each time a CallApi is
          /// constructed. If that key is absent the indexer yields null and ToString throws, so
          /// constructing any CallApi then fails, even for methods that never use this field.
          /// </summary>
          string ServiceIP = System.Configuration.ConfigurationManager.AppSettings["ServiceIP"].ToString();
    }
}
