using Xunit;

/// <summary>Records and messages written as SOAP XML and read back, reset, copied, created and released.</summary>
public unsafe class SerializerTests
{
    private static sbyte* T(string s) => Module1.Tag(s);

    [Fact]
    public void RecordWithListRoundTrips()
    {
        using (var n = new Native())
        using (var c = new Context())
        {
            var response = Module1.soap_instantiate_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(c.Soap, -1, null, null, null);
            response->count = 2;
            Module1.cdm(&response->more_data, n.Text("no"));
            var user = Module1.soap_instantiate_ns1__sdk_USCOREuser_USCOREt(c.Soap, -1, null, null, null);
            Module1.cdm(&user->username, n.Text("anna & co"));
            user->user_type = 3;
            user->enabled = true;
            Module1.PointerListPush((int*)&response->users, (int)user);
            Module1.PointerListPush((int*)&response->users, (int)user);
            Module1.UserListResponseSerialize(response, c.Soap);
            Assert.Equal(0, Module1.UserListResponseOut(response, c.Soap, T("ns1:result"), 0, null));
            string xml = c.Written;
            Assert.Contains("<username>anna &amp; co</username>", xml);
            Assert.Contains("href=\"#_1\"", xml);

            using (var back = new Context(xml))
            {
                var read = Module1.soap_get_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(back.Soap, null, T("ns1:result"), null);
                Assert.True(read != null, "error " + back.Soap->error);
                Assert.Equal(2, read->count);
                Assert.Equal("no", Native.Read(&read->more_data));
                Assert.Equal(2u, Module1.cga((std.cq*)&read->users));
                var first = ((ns1__sdk_USCOREuser_USCOREt**)*(int*)&read->users)[0];
                var second = ((ns1__sdk_USCOREuser_USCOREt**)*(int*)&read->users)[1];
                Assert.True(first == second);
                Assert.Equal("anna & co", Native.Read(&first->username));
                Assert.Equal(3, first->user_type);
                Assert.True(first->enabled);
            }
        }
    }
}
