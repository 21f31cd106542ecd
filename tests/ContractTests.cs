/*
 * Checks that the request and reply message contracts match the expected SOAP wrappers. Requests
 * supplies each request object, its call name and its expected leaf elements. The theory
 * serializes each request, flattens the body into path=value strings and round-trips the request
 * through the converter. The reply test builds SOAP 1.1 envelopes by hand through Read, with the
 * wrapper namespace that WrapperNamespace takes from a contract's attribute, and expects matching
 * wrappers to deserialize and a mismatched one to throw.
 */
namespace BackEnd.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Xml;
    using System.Xml.Linq;
    using Atlassian.Jira.Remote;
    using Newtonsoft.Json;
    using Xunit;

    public class ContractTests
    {
        /// <summary>
        /// Each row is a request, its wrapper name, and its leaf elements in document order,
        /// written as the slash-joined local names below the wrapper, then "=", then the text.
        /// </summary>
        public static IEnumerable<object[]> Requests()
        {
            var issue = new RemoteIssue { project = "TST", type = "1", summary = "Printer jams" };
            var comment = new RemoteComment { id = "10200", body = "Fixed" };
            // Shared by editComment and hasPermissionToEditComment, which take the same token and
            // comment; body is expected before id.
            string[] commentArguments = { "in0=tok", "in1/body=Fixed", "in1/id=10200" };
            yield return new object[] { new createIssueWithSecurityLevelRequest("tok", issue, 10000), "createIssueWithSecurityLevel",
                new[] { "in0=tok", "in1/project=TST", "in1/summary=Printer jams", "in1/type=1", "in2=10000" } };
            yield return new object[] { new deletePermissionSchemeRequest("tok", "Default"), "deletePermissionScheme", new[] { "in0=tok", "in1=Default" } };
            yield return new object[] { new deleteWorklogAndRetainRemainingEstimateRequest("tok", "10100"), "deleteWorklogAndRetainRemainingEstimate", new[] { "in0=tok", "in1=10100" } };
            yield return new object[] { new deleteWorklogWithNewRemainingEstimateRequest("tok", "10100", "2h"), "deleteWorklogWithNewRemainingEstimate", new[] { "in0=tok", "in1=10100", "in2=2h" } };
            yield return new object[] { new editCommentRequest("tok", comment), "editComment", commentArguments };
            yield return new object[] { new getAttachmentsFromIssueRequest("tok", "TST-1"), "getAttachmentsFromIssue", new[] { "in0=tok", "in1=TST-1" } };
            yield return new object[] { new getIssueByIdRequest("tok", "10000"), "getIssueById", new[] { "in0=tok", "in1=10000" } };
            yield return new object[] { new hasPermissionToEditCommentRequest("tok", comment), "hasPermissionToEditComment", commentArguments };
            yield return new object[] { new hasPermissionToDeleteWorklogRequest("tok", "10100"), "hasPermissionToDeleteWorklog", new[] { "in0=tok", "in1=10100" } };
            yield return new object[] { new deleteUserRequest("tok", "jdoe"), "deleteUser", new[] { "in0=tok", "in1=jdoe" } };
            yield return new object[] { new addVersionRequest("tok", "TST", new RemoteVersion { name = "2.0" }), "addVersion", new[] { "in0=tok", "in1=TST", "in2/name=2.0" } };
        }

        [Theory]
        [MemberData(nameof(Requests))]
        public void RequestCarriesItsArgumentsAndReadsBack(object request, string call, string[] arguments)
        {
            // The action goes only into the headers, which are never checked, so any value works
            // here.
            var converter = TypedMessageConverter.Create(request.GetType(), "urn:" + call);
            var body = (XElement)XNode.ReadFrom(converter.ToMessage(request).GetReaderAtBodyContents());

            // Every request must use the same wrapper namespace as deleteUserRequest.
            Assert.Equal(XName.Get(call, WrapperNamespace(typeof(deleteUserRequest))), body.Name);
            // TakeWhile stops at the wrapper, so a comment's id leaf becomes "in1/id=10200";
            // Assert.Equal compares sequences, so element order matters as well as content.
            Assert.Equal(arguments, body.Descendants().Where(e => !e.HasElements).Select(e =>
                string.Join("/", e.AncestorsAndSelf().TakeWhile(a => a != body).Reverse().Select(a => a.Name.LocalName)) + "=" + e.Value));
            // A second message is built because the first one's body has already been read;
            // comparing JSON checks every public field without needing Equals on the contract
            // types.
            var back = converter.FromMessage(converter.ToMessage(request));
            Assert.Equal(JsonConvert.SerializeObject(request), JsonConvert.SerializeObject(back));
        }

        [Fact]
        public void RepliesAreReadFromTheirEnvelopeAndOthersRefused()
        {
            // These replies carry no return value, so an empty wrapper named after the type must
            // deserialize to that type.
            var replies = new[] { typeof(deletePermissionSchemeResponse), typeof(deleteGroupResponse),
                typeof(updateWorklogWithNewRemainingEstimateResponse), typeof(updateWorklogAndAutoAdjustRemainingEstimateResponse),
                typeof(updateWorklogAndRetainRemainingEstimateResponse) };
            foreach (var type in replies)
            {
                Assert.IsType(type, Read(type, type.Name, ""));
            }

            // The value is converted to UTC before comparing, so the result does not depend on the
            // machine's time zone.
            var date = (getResolutionDateByKeyResponse)Read(typeof(getResolutionDateByKeyResponse), "getResolutionDateByKeyResponse",
                "<getResolutionDateByKeyReturn>2026-12-14T10:30:00Z</getResolutionDateByKeyReturn>");
            Assert.Equal(new DateTime(2026, 12, 14, 10, 30, 0, DateTimeKind.Utc), date.getResolutionDateByKeyReturn.ToUniversalTime());
            // A deleteGroupResponse contract given a deleteUserResponse wrapper must throw
            // CommunicationException instead of returning an empty reply.
            Assert.Throws<CommunicationException>(() => Read(typeof(deleteGroupResponse), "deleteUserResponse", ""));
        }

        /// <summary>
        /// Content is inserted as raw XML without escaping, so it must be well-formed; int.MaxValue
        /// lifts the header size limit.
        /// </summary>
        static object Read(Type type, string wrapper, string content)
        {
            var xml = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><r:" + wrapper + " xmlns:r=\""
                + WrapperNamespace(typeof(deleteGroupResponse)) + "\">" + content + "</r:" + wrapper + "></s:Body></s:Envelope>";
            var reply = Message.CreateMessage(XmlReader.Create(new StringReader(xml)), int.MaxValue, MessageVersion.Soap11);
            return TypedMessageConverter.Create(type, "urn:reply").FromMessage(reply);
        }

        /// <summary>
        /// Single throws if the type has no MessageContractAttribute, so only message contract
        /// types can be passed.
        /// </summary>
        static string WrapperNamespace(Type type)
        {
            return type.GetCustomAttributes(typeof(MessageContractAttribute), false).Cast<MessageContractAttribute>().Single().WrapperNamespace;
        }
    }
}
