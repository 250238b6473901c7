/*
 * Checks the generated SAP proxy clients end to end over HTTP, against a SapSystem server that the
 * tests start and stop themselves. xUnit builds a new ClientTests for each test, so every test
 * gets its own server on its own port, and Dispose shuts that server down. The requisition test
 * goes through Read, which gathers the nine result tables into one Requisition. The release test
 * calls its client directly and checks the out records, the final table and the message table.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using GetPRDetails;
using GetReleaseInfoPO;
using Xunit;

namespace SapProxies.Tests
{
    // Both clients call the SAP system stand-in, started here on a free port with system.xml.
    public class ClientTests : IDisposable
    {
        readonly SapSystem.SapSystem system;
        readonly string url;

        public ClientTests()
        {
            // Port 0 makes the OS pick an unused loopback port. The listener is stopped before the
            // server starts, so the server can bind that same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // system.xml is resolved against the test's base directory, so the file has to sit
            // next to the test assembly at run time.
            system = SapSystem.SapSystem.Start(url,
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "system.xml"));
        }

        /// <summary>
        /// xUnit calls this after each test, which stops that test's server.
        /// </summary>
        public void Dispose()
        {
            system.Stop();
        }

        /// <summary>
        /// Each field starts as an empty table, so none of the ref arguments to
        /// Bapi_Requisition_Getdetail is ever null.
        /// </summary>
        class Requisition
        {
            public BAPIEBKNTable Accounts = new BAPIEBKNTable();
            public BAPIESUCTable ContractLimits = new BAPIESUCTable();
            public BAPIEBANTable Items = new BAPIEBANTable();
            public BAPIESUHTable Limits = new BAPIESUHTable();
            public BAPIESLLTable Services = new BAPIESLLTable();
            public BAPIESLLTXTable ServiceTexts = new BAPIESLLTXTable();
            public BAPIESKLTable ServiceValues = new BAPIESKLTable();
            public BAPIEBANTXTable Texts = new BAPIEBANTXTable();
            public BAPIRETURNTable Messages = new BAPIRETURNTable();
        }

        Requisition Read(string number)
        {
            Requisition r = new Requisition();
            // The fields go in by ref in the method's parameter order, so whatever the call leaves
            // in each one is what r holds afterwards.
            new GetDetails(url).Bapi_Requisition_Getdetail("X", "X", number, "X", "X",
                ref r.Accounts, ref r.ContractLimits, ref r.Items, ref r.Limits, ref r.Services,
                ref r.ServiceTexts, ref r.ServiceValues, ref r.Texts, ref r.Messages);
            return r;
        }

        [Fact]
        public void RequisitionIsReadWithItsAssignmentsTextsAndServices()
        {
            Requisition r = Read("0010000001");

            Assert.Equal(2, r.Items.Count);
            BAPIEBAN material = r.Items[0];
            Assert.Equal("00010", material.Preq_Item);
            Assert.Equal("Office chair", material.Short_Text);
            Assert.Equal(4m, material.Quantity);
            Assert.Equal("ST", material.Unit);
            Assert.Equal("2026-12-18", material.Deliv_Date);
            Assert.Equal(120m, material.C_Amt_Bapi);

            BAPIEBKN account = Assert.Single(r.Accounts.Cast<BAPIEBKN>());
            Assert.Equal("00010", account.Preq_Item);
            Assert.Equal("0000001000", account.Cost_Ctr);
            Assert.Equal("0000400000", account.G_L_Acct);
            BAPIEBANTX text = Assert.Single(r.Texts.Cast<BAPIEBANTX>());
            Assert.Equal("00010", text.Preq_Item);
            Assert.Equal("Deliver to building 2, room 114", text.Text_Line);

            BAPIEBAN service = r.Items[1];
            Assert.Equal("00020", service.Preq_Item);
            // A service item points to its service lines through Pckg_No. The predicate overload
            // needs exactly one line with that package number, and other lines may still exist.
            BAPIESLL line = Assert.Single(r.Services.Cast<BAPIESLL>(), l => l.Pckg_No == service.Pckg_No);
            Assert.Equal("Cleaning, hours", line.Short_Text);
            Assert.Equal(12m, line.Quantity);
            Assert.Equal(480m, line.Net_Value);
            Assert.Empty(r.Messages);

            // A number the server doesn't know must return no items and exactly one message, of
            // type "E".
            Requisition unknown = Read("0010009999");
            Assert.Empty(unknown.Items);
            Assert.Equal("E", Assert.Single(unknown.Messages.Cast<BAPIRETURN>()).Type);
        }

        [Fact]
        public void ReleaseInfoHoldsEachResult()
        {
            BAPIRLGNPO general;
            BAPIRLCOPO posted;
            BAPIRLCOPO prerequisites;
            BAPIRLCOPOTable final = new BAPIRLCOPOTable();
            BAPIRETURNTable messages = new BAPIRETURNTable();
            // general, posted and prerequisites come back as out records. final and messages are
            // tables passed by ref, like the requisition tables.
            new GetReleaseInfoPO.GetReleaseInfoPO(url).Bapi_Po_Getrelinfo(null, "4500000001",
                out general, out posted, out prerequisites, ref final, ref messages);

            Assert.Equal("01", general.Rel_Group);
            Assert.Equal("S1", general.Rel_Strat);
            Assert.Equal("Two-step release", general.Rel_Str_Tx);
            Assert.Equal("02", general.Rel_Code);
            Assert.Equal("01", posted.Rel_Code1);
            Assert.Equal("Buyer", posted.Rel_Cd_Tx1);
            Assert.Equal("01", prerequisites.Rel_Code1);
            // Assert.Single fails on zero rows and also on more than one.
            BAPIRLCOPO row = Assert.Single(final.Cast<BAPIRLCOPO>());
            Assert.Equal("02", row.Rel_Code2);
            Assert.Equal("X", row.Rel_Wf2);
            BAPIRETURN message = Assert.Single(messages.Cast<BAPIRETURN>());
            Assert.Equal("S", message.Type);
        }
    }
}
