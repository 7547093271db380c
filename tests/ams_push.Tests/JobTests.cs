/*
 * Round-trip tests for the message contracts. Each test fills a message, encodes it with Encode
 * and decodes the bytes with Decode, sometimes as a different contract that must share the same
 * tags, then asserts the fields come back. Text fields are byte arrays, so U and S convert through
 * UTF-8 on both sides. Values mix signed, unsigned, negative and nested cases, and repeated fields
 * are checked for order and count. The helpers are internal static so that WireRuleTests can
 * import them with using static.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using ProtoBuf;
using Xunit;

namespace ams_push.Tests
{
    /// <summary>
    /// One test a job: each message is encoded with protobuf-net and decoded back, as a peer would.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// U and S are inverse UTF-8 conversions, so asserts compare S of a decoded byte array with
        /// the original string.
        /// </summary>
        internal static byte[] U(string text) => Encoding.UTF8.GetBytes(text);
        internal static string S(byte[] bytes) => Encoding.UTF8.GetString(bytes);

        /// <summary>
        /// Serializes into a growable MemoryStream and returns a copy of just the written bytes via
        /// ToArray. A message with nothing to write yields an empty array, which WireRuleTests
        /// relies on.
        /// </summary>
        internal static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// Wraps the bytes in a fresh stream at position 0. The type argument picks the contract,
        /// so the same bytes can be read as another message whose tags match.
        /// </summary>
        internal static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        [Fact]
        public void CommandEnvelopeCarriesBodyAndReplyCarriesRetCode()
        {
            // The heartbeat is encoded first so its bytes can ride inside the envelope's body and
            // be decoded again on their own below.
            byte[] body = Encode(new ClientHeartbeatReq { open_id = U("o1") });
            var cmd = Decode<CmdBase>(Encode(new CmdBase
            {
                seq_id = 77, cmd_id = (long)CMD_TYPE.CLIENT_HEARTBEAT, type = (long)BODY_TYPE.BODY_REQUEST,
                from_ip = U("10.0.0.1"), process_id = 4321, mod_id = 5, version = U("1.2"), body = body, app_id = U("app"),
            }));
            // cmd_id and type are plain long fields, so enums are cast in and out. The test checks
            // that the numeric value survives.
            Assert.Equal(77, cmd.seq_id);
            Assert.Equal(CMD_TYPE.CLIENT_HEARTBEAT, (CMD_TYPE)cmd.cmd_id);
            Assert.Equal(BODY_TYPE.BODY_REQUEST, (BODY_TYPE)cmd.type);
            Assert.Equal("10.0.0.1", S(cmd.from_ip));
            Assert.Equal(4321, cmd.process_id);
            Assert.Equal(5, cmd.mod_id);
            Assert.Equal("1.2", S(cmd.version));
            Assert.Equal("app", S(cmd.app_id));
            // This is a second-level decode, so the body has to come back byte for byte for
            // open_id to read "o1".
            Assert.Equal("o1", S(Decode<ClientHeartbeatReq>(cmd.body).open_id));

            // The reply reuses the same body bytes as resp, showing that an arbitrary payload
            // passes through the response wrapper unchanged.
            var resp = Decode<CmdBaseResp>(Encode(new CmdBaseResp
            {
                ret = (long)RET_CODE.RET_PARAM_ERROR, err_msg = U("bad"), resp = body, md5val = U("d41d"),
            }));
            Assert.Equal(RET_CODE.RET_PARAM_ERROR, (RET_CODE)resp.ret);
            Assert.Equal("bad", S(resp.err_msg));
            // xUnit compares the two arrays element by element, so this checks content rather than
            // reference.
            Assert.Equal(body, resp.resp);
            Assert.Equal("d41d", S(resp.md5val));
        }

        [Fact]
        public void LoginCarriesIdentityDeviceAndNetwork()
        {
            // Every login field set here gets a distinct non-default value, so a swapped or
            // dropped tag would show up as a wrong or missing value.
            var login = Decode<ClientLoginReq>(Encode(new ClientLoginReq
            {
                open_id = U("open"), gid = U("g"), device_id = U("dev"), device_type = DEVICE_TYPE.DEVICE_TYPE_ANDROID,
                imei = U("imei"), net_type = NET_TYPE.NETWORK_TYPE_HSPA, app_id = U("app"), access_token = U("tok"),
                IED_LOG_INFO2 = U("log"), sarea = U("1"), splatid = U("2"), spartition = U("3"), sroleid = U("r"),
            }));
            Assert.Equal("open", S(login.open_id));
            Assert.Equal("g", S(login.gid));
            Assert.Equal("dev", S(login.device_id));
            // device_type and net_type are declared with enum types, unlike cmd_id, so no cast is
            // needed.
            Assert.Equal(DEVICE_TYPE.DEVICE_TYPE_ANDROID, login.device_type);
            Assert.Equal("imei", S(login.imei));
            Assert.Equal(NET_TYPE.NETWORK_TYPE_HSPA, login.net_type);
            Assert.Equal("app", S(login.app_id));
            Assert.Equal("tok", S(login.access_token));
            Assert.Equal("log", S(login.IED_LOG_INFO2));
            // The four role-location fields are compared as one sequence, with S applied to each
            // decoded array in order.
            Assert.Equal(new[] { "1", "2", "3", "r" }, new[] { login.sarea, login.splatid, login.spartition, login.sroleid }.Select(S));
        }

        [Fact]
        public void HeartbeatKeepsGidAboveLongMaxValue()
        {
            // gid is unsigned 64-bit, and ulong.MaxValue - 1 sets the top bit, so a signed reading
            // would turn it negative.
            var beat = Decode<ClientHeartbeatReq>(Encode(new ClientHeartbeatReq
            {
                open_id = U("open"), device_id = U("dev"), gid = ulong.MaxValue - 1, app_id = U("app"),
                sarea = U("1"), splatid = U("2"), spartition = U("3"),
            }));
            // Passes only if the value decodes as the unsigned 18446744073709551614.
            Assert.Equal(ulong.MaxValue - 1, beat.gid);
            Assert.Equal(new[] { "open", "dev", "app", "1", "2", "3" },
                new[] { beat.open_id, beat.device_id, beat.app_id, beat.sarea, beat.splatid, beat.spartition }.Select(S));
        }

        [Fact]
        public void KickoutDecodesAsClientKickout()
        {
            // Encodes a KickoutReq and decodes it as ClientKickoutReq. This works only while both
            // contracts give open_id, sarea, splatid and spartition the same tags and wire types.
            var kick = Decode<ClientKickoutReq>(Encode(new KickoutReq { open_id = U("o"), sarea = U("a"), splatid = U("p"), spartition = U("s") }));
            Assert.Equal(new[] { "o", "a", "p", "s" }, new[] { kick.open_id, kick.sarea, kick.splatid, kick.spartition }.Select(S));
        }

        [Fact]
        public void ActivityListRequestCarriesDigestsChannelsAndInfoIds()
        {
            // triger_type is unsigned, as the 3UL assert below shows. The other scalar fields set
            // here are text.
            var sent = new ClientGetActListReq { open_id = U("o"), g_tk = U("gtk"), md5val = U("m"), triger_type = 3, sdk_extend = U("x") };
            sent.desc_md5.Add(new DescMd5 { info_id = U("i1"), desc_md5 = U("d1") });
            sent.desc_md5.Add(new DescMd5 { info_id = U("i2"), desc_md5 = U("d2") });
            // channelid includes -2, so the repeated signed longs must keep their sign as well as
            // their order.
            sent.channelid.AddRange(new long[] { 1, -2 });
            sent.infoid.AddRange(new long[] { 30, 40 });
            var got = Decode<ClientGetActListReq>(Encode(sent));
            Assert.Equal(new[] { "o", "gtk", "m", "x" }, new[] { got.open_id, got.g_tk, got.md5val, got.sdk_extend }.Select(S));
            Assert.Equal(3UL, got.triger_type);
            // Each DescMd5 is rendered as "info:digest" so that one assert checks both items, both
            // their fields and their order.
            Assert.Equal(new[] { "i1:d1", "i2:d2" }, got.desc_md5.Select(d => S(d.info_id) + ":" + S(d.desc_md5)));
            Assert.Equal(new long[] { 1, -2 }, got.channelid);
            Assert.Equal(new long[] { 30, 40 }, got.infoid);
        }

        [Fact]
        public void OnlineMessagePushDecodesAsPushOnlineMsgReq()
        {
            // Builds a nested tree: flow inside activity inside message inside lucky list inside
            // push. Values are distinct per field, so a misrouted tag shows as a mismatch.
            var flow = new ActFlowInfo { flow_id = 9, can_get = 1, show_type = 2, flowname = U("f") };
            flow.condition_info.Add(new ActCondInfo { is_qualified = true, cur_val = 1, obj_val = 2, uint_name = U("u") });
            flow.fromgoods.Add(new GoodsInfo { goodsid = 100, goodcount = 1 });
            flow.togoods.Add(new GoodsInfo { goodsid = 200, goodcount = 2 });
            // act_style -1 is a negative signed value, while act_beg_time, realicon and status are
            // asserted as unsigned (u suffix) below.
            var act = new ActInfo { app_id = U("app"), act_id = U("a1"), act_beg_time = 300, act_style = -1, info_id = 21, realicon = 23, status = 24 };
            act.condition_info.Add(new ActCondInfo { cur_val = 5, obj_val = 10 });
            act.flow_list.Add(flow);
            act.extend_fields.Add(U("e1"));
            var lucky = new LuckyActInfo { info_id = U("li"), act_style = 4, left_second = -5 };
            // GPMPrimeGoodsInfo declares no fields, so an empty item is added. It still has to
            // encode as a list entry for Assert.Single(l.data) to pass.
            lucky.data.Add(new GPMPrimeGoodsInfo());
            var lkr = new LuckyListRes { entrance_flag = U("1"), iGoodsId = U("g") };
            lkr.luck_act_info.Add(lucky);
            var msg = new OnlineMsgInfo
            {
                open_id = U("o"), act_num = 1, msg_timestamp = 1700000000, sroleid = U("r"), lkr = lkr,
                msg_control = new ControlInfo { log_report_level = 1, statics_report_level = 2, polling_interval = 30, connection_type = 4 },
            };
            msg.act_info.Add(act);
            msg.chan.Add(new Channel { name = U("c"), id = 1, num = 2, begin = 3, end = 4 });
            var push = new SvrPushOnlineMsgReq { get_all_list = 1 };
            push.online_msg.Add(msg);

            // The tree is encoded as SvrPushOnlineMsgReq but decoded as PushOnlineMsgReq, so the
            // two contracts must agree on get_all_list and online_msg.
            var got = Decode<PushOnlineMsgReq>(Encode(push));
            Assert.Equal(1, got.get_all_list);
            var m = Assert.Single(got.online_msg);
            // Tuples bundle several fields into one assert. Each literal's suffix must match the
            // field's declared type, or the two tuples would have different types and not compare
            // equal.
            Assert.Equal(("o", 1L, 1700000000L, "r"), (S(m.open_id), m.act_num, m.msg_timestamp, S(m.sroleid)));
            Assert.Equal((1L, 2L, 30L, 4L), (m.msg_control.log_report_level, m.msg_control.statics_report_level, m.msg_control.polling_interval, m.msg_control.connection_type));
            var c = Assert.Single(m.chan);
            Assert.Equal(("c", 1L, 2L, 3L, 4L), (S(c.name), c.id, c.num, c.begin, c.end));
            var a = Assert.Single(m.act_info);
            // Suffixes are mixed: 300u, 23u and 24u are for unsigned fields, and -1L and 21L are
            // for signed longs.
            Assert.Equal(("app", "a1", 300u, -1L, 21L, 23u, 24u), (S(a.app_id), S(a.act_id), a.act_beg_time, a.act_style, a.info_id, a.realicon, a.status));
            // Indexing with [0] rather than Assert.Single leaves the length of condition_info
            // unchecked.
            Assert.Equal((5L, 10L), (a.condition_info[0].cur_val, a.condition_info[0].obj_val));
            Assert.Equal("e1", S(Assert.Single(a.extend_fields)));
            var f = Assert.Single(a.flow_list);
            Assert.Equal((9L, 1L, 2L, "f"), (f.flow_id, f.can_get, f.show_type, S(f.flowname)));
            // is_qualified was set to true, a non-default value, so it must actually have been
            // written and read.
            Assert.True(f.condition_info[0].is_qualified);
            Assert.Equal((100L, 1L), (f.fromgoods[0].goodsid, f.fromgoods[0].goodcount));
            Assert.Equal((200L, 2L), (f.togoods[0].goodsid, f.togoods[0].goodcount));
            Assert.Equal(("1", "g"), (S(m.lkr.entrance_flag), S(m.lkr.iGoodsId)));
            var l = Assert.Single(m.lkr.luck_act_info);
            Assert.Equal(("li", 4L, -5L), (S(l.info_id), l.act_style, l.left_second));
            // Only the count of data is checked, because its items expose no fields.
            Assert.Single(l.data);

            // PeerPushOnlineMsgReq gets a separate one-field round trip.
            Assert.Equal("peer", S(Decode<PeerPushOnlineMsgReq>(Encode(new PeerPushOnlineMsgReq { open_id = U("peer") })).open_id));
        }

        [Fact]
        public void AttendActivityRequestReplyAndInform()
        {
            // Sets ten request fields with distinct values: two longs and eight text fields.
            var req = Decode<ClientAttendActReq>(Encode(new ClientAttendActReq
            {
                ameVersion = U("v"), iActivityId = 1001, appid = U("app"), openid = U("o"), access_token = U("t"),
                iFlowId = 7, sRoleId = U("r"), pay_token = U("p"), sCDkey = U("cd"), sVerifyCode = U("vc"),
            }));
            Assert.Equal((1001L, 7L), (req.iActivityId, req.iFlowId));
            Assert.Equal(new[] { "v", "app", "o", "t", "r", "p", "cd", "vc" },
                new[] { req.ameVersion, req.appid, req.openid, req.access_token, req.sRoleId, req.pay_token, req.sCDkey, req.sVerifyCode }.Select(S));

            // flowRet_iRet -1 checks that a negative return code in the reply is kept.
            var rsp = Decode<ClientAttendActRsp>(Encode(new ClientAttendActRsp
            {
                flowRet_iRet = -1, flowRet_sMsg = U("fm"), modRet_iRet = 2, modRet_iPackageId = 55, modRet_sPackageName = U("pk"),
                modRet_sPackageLimitCheckCode = U("lc"), ret = 3, msg = U("m"),
            }));
            Assert.Equal((-1L, 2L, 55L, 3L), (rsp.flowRet_iRet, rsp.modRet_iRet, rsp.modRet_iPackageId, rsp.ret));
            Assert.Equal(new[] { "fm", "pk", "lc", "m" }, new[] { rsp.flowRet_sMsg, rsp.modRet_sPackageName, rsp.modRet_sPackageLimitCheckCode, rsp.msg }.Select(S));

            // ActivityInformReq is exercised through its str_biz field alone.
            Assert.Equal("biz", S(Decode<ActivityInformReq>(Encode(new ActivityInformReq { str_biz = U("biz") })).str_biz));
        }

        [Fact]
        public void PrizeDrawRequestAndReply()
        {
            // iPackageGroupIdList is a text field, so "1,2" travels as raw bytes and is compared
            // as text.
            var req = Decode<LotteryReq>(Encode(new LotteryReq
            {
                iAmsActivityId = 11, iModuleId = 12, iPackageGroupId = 13, iPackageGroupIdList = U("1,2"), sPackageNum = 2,
                iUin = U("u"), sRoleName = U("n"), iBaseUin = 22, iSendUin = U("s"), IED_LOG_INFO2 = U("l"),
            }));
            Assert.Equal((11L, 12L, 13L, 2L, 22L), (req.iAmsActivityId, req.iModuleId, req.iPackageGroupId, req.sPackageNum, req.iBaseUin));
            Assert.Equal(new[] { "1,2", "u", "n", "s", "l" }, new[] { req.iPackageGroupIdList, req.iUin, req.sRoleName, req.iSendUin, req.IED_LOG_INFO2 }.Select(S));

            // iRet -3 covers a negative result. iPackageIdCnt and dTimeNow are text fields, so
            // their values go as bytes.
            var rsp = Decode<LotteryRsp>(Encode(new LotteryRsp
            {
                iRet = -3, bHasSendFailItem = 1, sMsg = U("ok"), iPackageId = 6, iPackageIdCnt = U("2"), iPackageNum = 9,
                sPackageRealFlag = 10, dTimeNow = U("t"), costtime = 14,
            }));
            Assert.Equal((-3L, 1L, 6L, 9L, 10L, 14L), (rsp.iRet, rsp.bHasSendFailItem, rsp.iPackageId, rsp.iPackageNum, rsp.sPackageRealFlag, rsp.costtime));
            Assert.Equal(new[] { "ok", "2", "t" }, new[] { rsp.sMsg, rsp.iPackageIdCnt, rsp.dTimeNow }.Select(S));
        }

        [Fact]
        public void PayRequestReplyAndCallback()
        {
            // Every field of the pay request, including the underscore-prefixed ones, is text. The
            // twelve values are distinct, so each position in the assert below maps to one field.
            var req = Decode<GPMBuyPayReq>(Encode(new GPMBuyPayReq
            {
                gpm_app_id = U("g"), _plug_id = U("pl"), _output_fmt = U("json"), openid = U("o"), buynum = U("10"),
                _test = U("1"), _jsonp = U("cb"), _cs = U("utf8"), _retkey = U("rk"), serial = U("sn"), productid = U("pid"), pay_zone = U("z"),
            }));
            Assert.Equal(new[] { "g", "pl", "json", "o", "10", "1", "cb", "utf8", "rk", "sn", "pid", "z" },
                new[] { req.gpm_app_id, req._plug_id, req._output_fmt, req.openid, req.buynum, req._test, req._jsonp, req._cs, req._retkey, req.serial, req.productid, req.pay_zone }.Select(S));

            // ret -1 checks a negative result code in the pay reply.
            var rsp = Decode<GPMBuyPayRsp>(Encode(new GPMBuyPayRsp { ret = -1, msg = U("m"), serial = U("sn"), token = U("t"), payUrl = U("u") }));
            Assert.Equal(-1, rsp.ret);
            Assert.Equal(new[] { "m", "sn", "t", "u" }, new[] { rsp.msg, rsp.serial, rsp.token, rsp.payUrl }.Select(S));

            // The callback message is text only, and its five values are distinct.
            var cb = Decode<PushLuckyCallBack>(Encode(new PushLuckyCallBack { info_id = U("i"), push_flag = U("1"), openid = U("o"), plat = U("p"), roleid = U("r") }));
            Assert.Equal(new[] { "i", "1", "o", "p", "r" }, new[] { cb.info_id, cb.push_flag, cb.openid, cb.plat, cb.roleid }.Select(S));
        }

        [Fact]
        public void IdipBatchRequestAndReply()
        {
            // req_num is set by hand, and nothing here ties it to reqs.Count. Both are checked
            // separately after decoding.
            var batch = new IDIPBatchReq { req_num = 2 };
            batch.reqs.Add(new IDIPCMDReq { serial = 1, req = U("a") });
            batch.reqs.Add(new IDIPCMDReq { serial = 2, req = U("b") });
            var req = Decode<IDIPBatchReq>(Encode(batch));
            Assert.Equal(2, req.req_num);
            // serial and req are joined per item ("1a", "2b") so that one assert checks count,
            // order and both fields.
            Assert.Equal(new[] { "1a", "2b" }, req.reqs.Select(r => r.serial + S(r.req)));

            // The reply mirrors the request, with rsp_num set by hand beside the rsps list.
            var reply = new IDIPBatchRsp { rsp_num = 2 };
            reply.rsps.Add(new IDIPCMDRsp { serial = 1, rsp = U("x") });
            reply.rsps.Add(new IDIPCMDRsp { serial = 2, rsp = U("y") });
            var rsp = Decode<IDIPBatchRsp>(Encode(reply));
            Assert.Equal(2, rsp.rsp_num);
            Assert.Equal(new[] { "1x", "2y" }, rsp.rsps.Select(r => r.serial + S(r.rsp)));
        }

        [Fact]
        public void TableReadAndWrite()
        {
            var read = new ReadTcaplusReq { open_id = U("o") };
            // fields is a repeated int holding TABLE_FIELD values. The assert below pins USER_ID
            // to 1 and SVC_SEND_MSG_NUM to 4.
            read.fields.AddRange(new[] { (int)TABLE_FIELD.TABLE_FIELD_USER_ID, (int)TABLE_FIELD.TABLE_FIELD_SVC_SEND_MSG_NUM });
            var gotRead = Decode<ReadTcaplusReq>(Encode(read));
            Assert.Equal("o", S(gotRead.open_id));
            Assert.Equal(new[] { 1, 4 }, gotRead.fields);

            var write = new WriteTcaplusReq { open_id = U("o") };
            write.fields.Add((int)TABLE_FIELD.TABLE_FIELD_SVC_CONN_LOC);
            write.fields_value.Add(U("loc"));
            // Written as WriteTcaplusReq and read back as ReadTcaplusRsp, so open_id, fields and
            // fields_value must share tags across the two.
            var gotWrite = Decode<ReadTcaplusRsp>(Encode(write));
            Assert.Equal("o", S(gotWrite.open_id));
            Assert.Equal(TABLE_FIELD.TABLE_FIELD_SVC_CONN_LOC, (TABLE_FIELD)Assert.Single(gotWrite.fields));
            Assert.Equal("loc", S(Assert.Single(gotWrite.fields_value)));
        }

        [Fact]
        public void ReportsAndLogs()
        {
            // Combines large unsigned values with a negative act_style of -2, covering both signs
            // in one message.
            var rep = Decode<report>(Encode(new report
            {
                uint_timestamp = 1700000000, uint_clientip = 0x0A000001, str_open_id = U("o"), uint_cmd = (ulong)CMD_TYPE.SDK_STATIC_REPORT,
                goods_id = U("g"), uint_fee = 600, sroleid = U("r"), act_style = -2, flow_id = 24,
            }));
            // 0x1389 is 5001, so this also pins the numeric value of CMD_TYPE.SDK_STATIC_REPORT.
            Assert.Equal((1700000000UL, 0x0A000001UL, 0x1389UL, 600UL, -2L, 24L), (rep.uint_timestamp, rep.uint_clientip, rep.uint_cmd, rep.uint_fee, rep.act_style, rep.flow_id));
            Assert.Equal(new[] { "o", "g", "r" }, new[] { rep.str_open_id, rep.goods_id, rep.sroleid }.Select(S));

            var ack = Decode<reportack>(Encode(new reportack { uint_result = 1, str_errmsg = U("e") }));
            Assert.Equal((1UL, "e"), (ack.uint_result, S(ack.str_errmsg)));

            // uint_cmd here is set from the plain literal 5000 rather than from an enum.
            var log = Decode<SDKLogReport>(Encode(new SDKLogReport { uint_log_level = 3, str_openid = U("o"), uint_serialtime = 99, uint_cmd = 5000 }));
            Assert.Equal((3UL, "o", 99UL, 5000UL), (log.uint_log_level, S(log.str_openid), log.uint_serialtime, log.uint_cmd));

            // str_tlogdata keeps its "|" separator as-is, and the test treats it as opaque text.
            var tlog = Decode<TLogData>(Encode(new TLogData { str_service = U("svc"), str_tlogdata = U("a|b") }));
            Assert.Equal(("svc", "a|b"), (S(tlog.str_service), S(tlog.str_tlogdata)));
        }
    }
}
