/*
 * Reads a purchase requisition and the release information of a purchase order through two proxy
 * classes, then prints both to the console. Main creates the tables that the first call fills by
 * ref. It then walks the item rows and, under each item, prints the account assignment, text and
 * service rows whose key matches that item. The second call returns single structures through out
 * parameters and gets a fresh message table. The two Print overloads format release codes and
 * messages.
 */
using System;
using GetPRDetails;
using GetReleaseInfoPO;

namespace Example
{
    /// <summary>
    /// Example.exe &lt;url&gt; &lt;requisition&gt; &lt;purchase-order&gt;: reads a purchase
    /// requisition and the release strategy of a purchase order, and prints them.
    /// </summary>
    public class Example
    {
        public static void Main(string[] args)
        {
            // Every ref argument must be assigned before the call, so each table starts empty;
            // after the call these variables hold whatever tables the call leaves in them.
            BAPIEBKNTable accounts = new BAPIEBKNTable();
            BAPIESUCTable contractLimits = new BAPIESUCTable();
            BAPIEBANTable items = new BAPIEBANTable();
            BAPIESUHTable limits = new BAPIESUHTable();
            BAPIESLLTable services = new BAPIESLLTable();
            BAPIESLLTXTable serviceTexts = new BAPIESLLTXTable();
            BAPIESKLTable serviceValues = new BAPIESKLTable();
            BAPIEBANTXTable texts = new BAPIEBANTXTable();
            BAPIRETURNTable messages = new BAPIRETURNTable();
            // args[0] goes to the constructor and args[1] names the requisition; the four "X"
            // arguments are passed as given.
            new GetDetails(args[0]).Bapi_Requisition_Getdetail("X", "X", args[1], "X", "X",
                ref accounts, ref contractLimits, ref items, ref limits, ref services,
                ref serviceTexts, ref serviceValues, ref texts, ref messages);

            // Each child table is scanned once per item, so with 3 items and 6 account rows the
            // account loop makes 18 comparisons.
            foreach (BAPIEBAN item in items)
            {
                Console.WriteLine("Item {0}: {1}, {2} {3}, delivery {4}",
                    item.Preq_Item, item.Short_Text, item.Quantity, item.Unit, item.Deliv_Date);
                foreach (BAPIEBKN account in accounts)
                    if (account.Preq_Item == item.Preq_Item)
                        Console.WriteLine("  Account assignment {0}: cost center {1}, G/L account {2}",
                            account.Serial_No, account.Cost_Ctr, account.G_L_Acct);
                foreach (BAPIEBANTX text in texts)
                    if (text.Preq_Item == item.Preq_Item)
                        Console.WriteLine("  Text: {0}", text.Text_Line);
                // Service rows are matched on the item's Pckg_No, not on its item number.
                foreach (BAPIESLL service in services)
                    if (service.Pckg_No == item.Pckg_No)
                        Console.WriteLine("  Service {0}: {1}, {2} {3}",
                            service.Ext_Line, service.Short_Text, service.Quantity, service.Base_Uom);
            }
            Print(messages);

            BAPIRLGNPO general;
            BAPIRLCOPO posted;
            BAPIRLCOPO prerequisites;
            BAPIRLCOPOTable final = new BAPIRLCOPOTable();
            // A new table, so the second call does not start from the rows already printed above.
            messages = new BAPIRETURNTable();
            new GetReleaseInfoPO.GetReleaseInfoPO(args[0]).Bapi_Po_Getrelinfo(null, args[2],
                out general, out posted, out prerequisites, ref final, ref messages);

            // The out structures may come back null; Print(string, BAPIRLCOPO) checks the other
            // two itself.
            if (general != null)
                Console.WriteLine("Release group {0} {1}, strategy {2} {3}",
                    general.Rel_Group, general.Rel_Grp_Tx, general.Rel_Strat, general.Rel_Str_Tx);
            Print("Released", posted);
            Print("Prerequisites", prerequisites);
            Print(messages);
        }

        /// <summary>
        /// The eight codes and texts go into parallel arrays, so index i pairs Rel_CodeN with
        /// Rel_Cd_TxN. An empty or null code is skipped, so codes set only in slots 1 and 3 print
        /// two lines.
        /// </summary>
        static void Print(string title, BAPIRLCOPO codes)
        {
            if (codes == null)
                return;
            string[] code = { codes.Rel_Code1, codes.Rel_Code2, codes.Rel_Code3, codes.Rel_Code4,
                codes.Rel_Code5, codes.Rel_Code6, codes.Rel_Code7, codes.Rel_Code8 };
            string[] text = { codes.Rel_Cd_Tx1, codes.Rel_Cd_Tx2, codes.Rel_Cd_Tx3, codes.Rel_Cd_Tx4,
                codes.Rel_Cd_Tx5, codes.Rel_Cd_Tx6, codes.Rel_Cd_Tx7, codes.Rel_Cd_Tx8 };
            for (int i = 0; i < code.Length; i++)
                if (!String.IsNullOrEmpty(code[i]))
                    Console.WriteLine("{0}: {1} {2}", title, code[i], text[i]);
        }

        static void Print(BAPIRETURNTable messages)
        {
            foreach (BAPIRETURN message in messages)
                Console.WriteLine("{0} {1}: {2}", message.Type, message.Code, message.Message);
        }
    }
}
