/*
 * Typed records and messages are written through a Context and read back, or parsed from XML that
 * has nil values, unknown elements, forward href references and character references; they are
 * then reset, copied, created by numeric type id and released. Shared pointers in a list must
 * survive a round trip as one object, which the id/href pairs make possible. A SOAP 1.2 fault is
 * read and written under the SOAP-ENV prefix, and malformed inputs are checked against the error
 * code each one leaves in the context.
 */
using Xunit;

/// <summary>Records and messages written as SOAP XML and read back, reset, copied, created and released.</summary>
public unsafe class SerializerTests
{
    /// <summary>
    /// Short form of Module1.Tag for element names.
    /// </summary>
    private static sbyte* T(string s) => Module1.Tag(s);

    [Fact]
    public void RecordWithListRoundTrips()
    {
        using (var n = new Native())
        using (var c = new Context())
        {
            // Objects made with soap_instantiate belong to the context and are freed with it, so
            // the test never deletes them itself.
            var response = Module1.soap_instantiate_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(c.Soap, -1, null, null, null);
            response->count = 2;
            Module1.StringAssignText(&response->more_data, n.Text("no"));
            var user = Module1.soap_instantiate_ns1__sdk_USCOREuser_USCOREt(c.Soap, -1, null, null, null);
            Module1.StringAssignText(&user->username, n.Text("anna & co"));
            user->user_type = 3;
            user->enabled = true;
            // The same user is pushed twice so the list holds one object under two pointers.
            Module1.PointerListPush((int*)&response->users, (int)user);
            Module1.PointerListPush((int*)&response->users, (int)user);
            // Serializing first marks the doubly referenced user, so the output that follows
            // writes it once with an id and refers to it by href="#_1".
            Module1.UserListResponseSerialize(response, c.Soap);
            Assert.Equal(0, Module1.UserListResponseOut(response, c.Soap, T("ns1:result"), 0, null));
            string xml = c.Written;
            // The ampersand in the username is written escaped as &amp; and reads back as a plain
            // &.
            Assert.Contains("<username>anna &amp; co</username>", xml);
            Assert.Contains("href=\"#_1\"", xml);

            // A second context reads the written XML, so nothing is parsed from the context that
            // wrote it.
            using (var back = new Context(xml))
            {
                var read = Module1.soap_get_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(back.Soap, null, T("ns1:result"), null);
                Assert.True(read != null, "error " + back.Soap->error);
                Assert.Equal(2, read->count);
                Assert.Equal("no", Native.Read(&read->more_data));
                // Size is called through the configuration list type, and the list's first word is
                // read as its element array.
                Assert.Equal(2u, Module1.Size((std.vector_configuration_setRequst*)&read->users));
                var first = ((ns1__sdk_USCOREuser_USCOREt**)*(int*)&read->users)[0];
                var second = ((ns1__sdk_USCOREuser_USCOREt**)*(int*)&read->users)[1];
                // The href resolves to the same object, so both entries point to one user.
                Assert.True(first == second);
                Assert.Equal("anna & co", Native.Read(&first->username));
                Assert.Equal(3, first->user_type);
                Assert.True(first->enabled);
            }
        }
    }

    /// <summary>
    /// The count says 3, and three status entries follow: one inline, one href to "_7" that comes
    /// before its target, and the target itself; the unknown element is skipped and the nil
    /// more_data reads as an empty string.
    /// </summary>
    private const string StatusResponse = "<ns1:getStatusResponse><getStatusResult><count>3</count><more_data xsi:nil=\"true\"/>"
        + "<status><time_stmp>10:00</time_stmp><status>armed</status></status>"
        + "<unknown><status>skipped</status></unknown>"
        + "<status href=\"#_7\"/><status id=\"_7\"><time_stmp>10:05</time_stmp><status>open</status></status>"
        + "</getStatusResult></ns1:getStatusResponse>";

    private static ns1__sdk_USCOREstatus_USCOREt* Status(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* r, int i)
        => ((ns1__sdk_USCOREstatus_USCOREt**)*(int*)&r->status)[i];

    [Fact]
    public void ResponseAndRequestReadFromXml()
    {
        using (var c = new Context(StatusResponse))
        {
            var response = Module1.soap_get_ns1__getStatusResponse(c.Soap, null, T("ns1:getStatusResponse"), null);
            Assert.True(response != null, "error " + c.Soap->error);
            var result = response->getStatusResult;
            Assert.Equal(3, result->count);
            Assert.Equal(0u, Module1.StringSize(&result->more_data));
            Assert.Equal(3u, Module1.Size((std.vector_configuration_setRequst*)&result->status));
            Assert.Equal("armed", Native.Read(&Status(result, 0)->status));
            // The forward href is filled in once "_7" is read, so entries 1 and 2 are the same
            // object.
            Assert.True(Status(result, 1) == Status(result, 2));
            Assert.Equal("10:05", Native.Read(&Status(result, 1)->time_stmp));
        }
        // The character references decode to "-" and "é", so the serial reads as "S-1é".
        using (var c = new Context("<ns1:removeUser><loginInfo><username>admin</username><password>pw</password></loginInfo>"
            + "<serial>S&#45;1&#xE9;</serial></ns1:removeUser>"))
        {
            var request = Module1.soap_get_ns1__removeUser(c.Soap, null, T("ns1:removeUser"), null);
            Assert.True(request != null, "error " + c.Soap->error);
            Assert.Equal("admin", Native.Read(&request->loginInfo->username));
            Assert.Equal("S-1\u00e9", Native.Read(&request->serial));
        }
    }

    [Fact]
    public void ResetAndCopy()
    {
        using (var n = new Native())
        using (var c = new Context(StatusResponse))
        {
            var result = Module1.soap_get_ns1__getStatusResponse(c.Soap, null, T("ns1:getStatusResponse"), null)->getStatusResult;
            var copy = (ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*)Module1.soap_instantiate(c.Soap, 19, null, null, null);
            // The assignment copies the list of pointers, not the statuses, so the copy's first
            // entry is the same object as the original's.
            Module1.status_get_response_assign(copy, result);
            Assert.Equal(3, copy->count);
            Assert.Equal(3u, Module1.Size((std.vector_configuration_setRequst*)&copy->status));
            Assert.True(Status(copy, 0) == Status(result, 0));

            var status = (ns1__sdk_USCOREstatus_USCOREt*)Module1.soap_instantiate(c.Soap, 20, null, null, null);
            // soap_copy makes a separate status, so changing the original's text afterwards leaves
            // the copy saying "armed".
            Module1.soap_copy_ns1__sdk_USCOREstatus_USCOREt(c.Soap, 20, 20, status, 0u, Status(result, 0), 0u);
            Module1.StringAssignText(&Status(result, 0)->status, n.Text("changed"));
            Assert.Equal("armed", Native.Read(&status->status));

            // Resetting the original empties its list while the copy still has 3 entries, so the
            // copy holds a list of its own.
            Module1.status_get_response_soap_default(result, c.Soap);
            Assert.Equal(0, result->count);
            Assert.Equal(0u, Module1.Size((std.vector_configuration_setRequst*)&result->status));
            Assert.Equal(3u, Module1.Size((std.vector_configuration_setRequst*)&copy->status));

            var remove = Module1.soap_new_std__string(c.Soap, -1);
            var request = (ns1__removeUser*)Module1.soap_instantiate(c.Soap, 122, null, null, null);
            Module1.StringAssignText(&request->serial, n.Text("S-2"));
            // Any non-null pointer serves here, since it is only checked to be cleared by
            // soap_default below.
            request->loginInfo = (ns1__sdk_USCOREuser_USCOREcredentials_USCOREt*)remove;
            Module1.soap_default_ns1__removeUser(c.Soap, request);
            Assert.True(request->loginInfo == null);
            Assert.Equal(0u, Module1.StringSize(&request->serial));
        }
    }

    [Fact]
    public void CreateByTypeIdAndRelease()
    {
        using (var c = new Context())
        {
            // The record made by type id keeps a pointer to its context.
            var version = (ns1__sdk_USCOREversion_USCOREt*)Module1.soap_instantiate(c.Soap, 43, null, null, null);
            Assert.True(version->soap == c.Soap);
            Assert.True(Module1.soap_instantiate(c.Soap, 44, null, null, null) != null);
            Assert.True(Module1.soap_instantiate(c.Soap, 163, null, null, null) != null);
            // The asserted words of the new list are zero, so it starts empty.
            var list = Module1.soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(c.Soap, 2);
            Assert.Equal(0, *(int*)list | *(int*)((byte*)list + 12));
            // These ids give null, so a caller has to check the result before using it.
            Assert.True(Module1.soap_instantiate(c.Soap, 46, null, null, null) == null);
            Assert.True(Module1.soap_instantiate(c.Soap, 7, null, null, null) == null);
            Assert.True(Module1.soap_instantiate(c.Soap, 172, null, null, null) == null);
            // Releasing the proxy data frees every object made above in one call.
            Module1.ReleaseProxyData(c.Proxy);
        }
    }

    [Fact]
    public void Soap12FaultReadAndSerialized()
    {
        // The fault uses the SOAP 1.2 namespace under the env prefix, with a subcode and a detail
        // element.
        const string fault = "<env:Fault xmlns:env=\"http://www.w3.org/2003/05/soap-envelope\"><env:Code><env:Value>env:Sender</env:Value>"
            + "<env:Subcode><env:Value>ns1:BadSerial</env:Value></env:Subcode></env:Code>"
            + "<env:Reason><env:Text>No such device</env:Text></env:Reason><env:Detail><serial>42</serial></env:Detail></env:Fault>";
        using (var c = new Context(fault))
        {
            c.Soap->fault = Module1.soap_get_SOAP_ENV__Fault(c.Soap, null, T("SOAP-ENV:Fault"), null);
            Assert.True(c.Soap->fault != null, "error " + c.Soap->error);
            // Reading the 1.2 fault sets the context's version to 2; the fault string then comes
            // from the Reason text, and the detail is returned as its inner XML.
            Assert.Equal(2, c.Soap->version);
            Assert.Equal("env:Sender", Native.Read(c.Soap->fault->SOAP_ENV__Code->value));
            Assert.Equal("ns1:BadSerial", Native.Read(c.Soap->fault->SOAP_ENV__Code->SOAP_ENV__Subcode->value));
            Assert.Equal("No such device", Native.Read(Module1.GetProxyFaultString(c.Proxy)));
            Assert.Equal("<serial>42</serial>", Native.Read(Module1.GetProxyFaultDetail(c.Proxy)));

            Module1.soap_serializefault(c.Soap);
            // soap_serializefault already referenced the subcode once, so this second reference
            // marks it as shared and it is written with id="_1".
            Assert.Equal(1, Module1.soap_reference(c.Soap, c.Soap->fault->SOAP_ENV__Code->SOAP_ENV__Subcode, 165));
            Assert.Equal(0, Module1.soap_out_PointerToSOAP_ENV__Code(c.Soap, T("SOAP-ENV:Code"), -1, &c.Soap->fault->SOAP_ENV__Code, null));
            Assert.Equal(0, Module1.soap_out_PointerToSOAP_ENV__Reason(c.Soap, T("SOAP-ENV:Reason"), -1, &c.Soap->fault->SOAP_ENV__Reason, null));
            Assert.Equal(0, Module1.soap_out_PointerToSOAP_ENV__Detail(c.Soap, T("SOAP-ENV:Detail"), -1, &c.Soap->fault->SOAP_ENV__Detail, null));
            // The output uses the SOAP-ENV prefix even though the input used env.
            Assert.Equal("<SOAP-ENV:Code><SOAP-ENV:Value>env:Sender</SOAP-ENV:Value><SOAP-ENV:Subcode id=\"_1\"><SOAP-ENV:Value>ns1:BadSerial</SOAP-ENV:Value>"
                + "</SOAP-ENV:Subcode></SOAP-ENV:Code><SOAP-ENV:Reason><SOAP-ENV:Text>No such device</SOAP-ENV:Text></SOAP-ENV:Reason>"
                + "<SOAP-ENV:Detail><serial>42</serial></SOAP-ENV:Detail>", c.Written);

            // With the subcode removed, Code is written with its Value alone.
            c.Soap->fault->SOAP_ENV__Code->SOAP_ENV__Subcode = null;
            c.Soap->error = 12;
            Assert.Equal(0, Module1.soap_out_PointerToSOAP_ENV__Code(c.Soap, T("SOAP-ENV:Code"), -1, &c.Soap->fault->SOAP_ENV__Code, null));
            Assert.EndsWith("<SOAP-ENV:Code><SOAP-ENV:Value>env:Sender</SOAP-ENV:Value></SOAP-ENV:Code>", c.Written);
        }
    }

    /// <summary>
    /// Each input fails in one way: "many" is not a number, the document ends early, a closing tag
    /// does not match, an href names an id that never appears, or the root element is not the one
    /// asked for.
    /// </summary>
    [Theory]
    [InlineData("<ns1:getStatusResponse><getStatusResult><count>many</count></getStatusResult></ns1:getStatusResponse>", Module1.SOAP_TYPE)]
    [InlineData("<ns1:getStatusResponse><getStatusResult><count>3</count>", Module1.SOAP_EOF)]
    [InlineData("<ns1:getStatusResponse><getStatusResult></getStatus></ns1:getStatusResponse>", Module1.SOAP_SYNTAX_ERROR)]
    [InlineData("<ns1:getStatusResponse><getStatusResult href=\"#_9\"/></ns1:getStatusResponse>", Module1.SOAP_MISSING_ID)]
    [InlineData("<ns1:getUserListResponse/>", Module1.SOAP_TAG_MISMATCH)]
    public void MalformedDocumentGivesItsError(string xml, int error)
    {
        using (var c = new Context(xml))
        {
            // On failure the reader returns null and leaves the cause in the context's error
            // field.
            Assert.True(Module1.soap_get_ns1__getStatusResponse(c.Soap, null, T("ns1:getStatusResponse"), null) == null);
            Assert.Equal(error, c.Soap->error);
        }
    }
}
