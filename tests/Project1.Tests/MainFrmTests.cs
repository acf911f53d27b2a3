/*
 * Drives the real MainFrm through its buttons, combo box and text boxes, and checks what reaches
 * the LCD module by the lines the stub module prints to standard output. Each test gets a new form
 * with standard output redirected into a StringWriter, and Dispose closes the form and restores
 * the console. Press, Type, Connect and Pump first drain what is already printed, then act, then
 * return only the new lines, so each assertion sees the output of one action. Console.SetOut is
 * process-wide, and the Forms collection keeps these tests from running alongside each other.
 */
namespace Project1.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using AxLCDModuleProject;
    using LCDModuleProject;
    using Xunit;

    /// <summary>
    /// Builds the real MainFrm as Main does, shows it, works its controls and reads what the
    /// stand-in LCD module prints on standard output.
    /// </summary>
    [Collection("Forms")]
    public class MainFrmTests : IDisposable
    {
        /// <summary>
        /// Forty spaces, one full row of the stub's display memory.
        /// </summary>
        private static readonly string Blank = new string(' ', 40);
        private readonly TextWriter console = Console.Out;
        private readonly StringWriter output = new StringWriter();
        private readonly MainFrm form;

        public MainFrmTests()
        {
            // Redirection comes before the form is built and shown, so nothing printed while it
            // loads reaches the real console.
            Console.SetOut(output);
            form = new MainFrm();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
            Console.SetOut(console);
        }

        private static string Display(string row0, string row1, string cursor)
        {
            // The -40 alignment pads each row on the right to the stub's 40 cells. Display("HEL",
            // "WORLD", "1,5 off") is the line for an unshifted, lit two-row display on LPT1 with
            // the cursor at row 1, column 5 and the cursor off.
            return string.Format("LPT1 |{0,-40}|{1,-40}| cursor {2} blink off", row0, row1, cursor);
        }

        /// <summary>
        /// What the module has printed since the last call, one line an entry.
        /// </summary>
        private string[] Printed()
        {
            // The final newline leaves an empty last piece, which RemoveEmptyEntries drops.
            // Clearing the builder afterwards makes the next call return only newer lines.
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            output.GetStringBuilder().Clear();
            return lines;
        }

        private string[] Press(Button button)
        {
            Printed();
            button.PerformClick();
            return Printed();
        }

        private string[] Type(int box, string text)
        {
            Printed();
            form.Text1[(short)box].Text = text;
            return Printed();
        }

        private string[] Connect(string port)
        {
            // IndexOf gives -1 for a port missing from the list, which leaves nothing selected.
            form.Combo1.SelectedIndex = form.Combo1.Items.IndexOf(port);
            return Press(form.Command5);
        }

        private string[] Pump(int milliseconds)
        {
            // DoEvents is pumped in a loop on the test thread so that the form's timer ticks run
            // and print within the waiting time.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
                Application.DoEvents();
            return Printed();
        }

        [Theory]
        [InlineData("LPT1")]
        [InlineData("LPT2")]
        public void Connect_PrintsTheBlankDisplayOnTheChosenPort(string port)
        {
            string[] printed = Connect(port);

            // The first line after connecting is the blank display printed by the initialization
            // inside LCDConnect.
            Assert.Equal(port + " |" + Blank + "|" + Blank + "| cursor 0,0 off blink off", printed[0]);
        }

        [Fact]
        public void InstructionButtons_ReachTheModule()
        {
            Connect("LPT1");
            Type(0, "HELLO");

            Assert.Equal(Display("", "", "1,0 off"), Press(form._Command1_10).Last()); // Display Off
            Press(form._Command1_11); // Display On
            Assert.Equal(Display("HELLO", "", "1,0 on"), Press(form._Command1_9).Last()); // Cursor On
            Press(form._Command1_8); // Cursor Off
            Press(form._Command1_14); // Display Shift
            // With the display set to shift, a left shift moves the window start to column 1. Row
            // 0 then reads "ELLO", 35 blanks and the wrapped "H", while the cursor stays at 1,0.
            Assert.Equal(Display("ELLO" + Blank.Substring(5) + "H", "", "1,0 off"), Press(form._Command1_12).Last()); // Shift Left
            Press(form._Command1_13); // Shift Right
            Press(form._Command1_4); // Decrement
            // After the right shift returns the window to column 0, the module counts down. "A"
            // lands at column 0, the cursor wraps to 39, and "B" lands there, leaving the cursor
            // at 0,38.
            Assert.Equal(Display("A" + Blank.Substring(2) + "B", "", "0,38 off"), Type(0, "AB")[1]);
        }

        [Fact]
        public void ClearScreen_BlanksTheDisplayAndEmptiesBothTextBoxes()
        {
            Connect("LPT1");
            Type(0, "HELLO");
            Type(1, "WORLD");

            Assert.Equal(Display("", "", "0,0 off"), Press(form._Command1_0).Last());
            Assert.Equal("", form.Text1[0].Text);
            Assert.Equal("", form.Text1[1].Text);
        }

        [Fact]
        public void TextBoxes_WriteTheirStringsOnRowsZeroAndOne()
        {
            Connect("LPT1");
            Type(0, "HELLO");

            Assert.Equal(Display("HELLO", "WORLD", "1,5 off"), Type(1, "WORLD").Last());
            // The shorter text must leave no "LO" behind on row 0, and the cursor is expected to
            // end at 1,5 again.
            Assert.Equal(Display("HEL", "WORLD", "1,5 off"), Type(0, "HEL").Last());
        }

        [Fact]
        public void Clock_WritesTheTimeOfDayAtRowZeroColumnTwoUntilStopped()
        {
            Connect("LPT1");
            Type(0, "HELLO");

            // Starting the clock first prints a cleared display with the cursor home.
            Assert.Equal(Display("", "", "0,0 off"), Press(form._Command2_1).First());
            string tick = Pump(300).First();
            // Row 0 starts with two spaces, so the time begins at column 2. The lazy group stops
            // before the trailing blanks and the row's closing bar.
            Match time = Regex.Match(tick, @"^LPT1 \|  (\d[^|]*?) *\|");
            Assert.True(time.Success, tick);
            // The parsed time must fall within the two seconds before now.
            Assert.InRange(DateTime.Parse(time.Groups[1].Value).TimeOfDay, DateTime.Now.TimeOfDay.Add(TimeSpan.FromSeconds(-2)), DateTime.Now.TimeOfDay);
            Press(form._Command2_0);
            Assert.Empty(Pump(300));
        }

        [Fact]
        public void Font_ShowsAllGlyphsAndDrawsNewOnesUntilCleared()
        {
            Connect("LPT1");

            string[] printed = Press(form._Command3_1);
            // The stub prints codes 0 to 7 as digits, so these rows mean both rows are filled with
            // glyph codes: 0 to 3 repeated on row 0 and 4 to 7 repeated on row 1.
            string row0 = string.Concat(Enumerable.Repeat("0123", 10)), row1 = string.Concat(Enumerable.Repeat("4567", 10));
            Assert.Equal(Display(row0, row1, "1,0 off"), printed.Last());
            // Within the pump, glyph 7 is redrawn with at least one nonzero row.
            Assert.Contains(Pump(300), line => line.StartsWith("LPT1 glyph 7: ") && line != "LPT1 glyph 7: 00 00 00 00 00 00 00 00");
            printed = Press(form._Command3_0);
            // Clearing prints all eight glyphs, in order 0 to 7, and all of them zero.
            Assert.Equal(Enumerable.Range(0, 8).Select(glyph => "LPT1 glyph " + glyph + ": 00 00 00 00 00 00 00 00"), printed);
            Assert.Empty(Pump(300));
        }

        [Fact]
        public void WrapperCalls_TheFormDoesNotUse_ReachTheAttachedModule()
        {
            AxLCDModule module = form.LCDModule1;
            PossiblePortNumbers port = PossiblePortNumbers.LPT1;
            PossibleNumberOfLines lines = PossibleNumberOfLines.Two;
            AgreeOrDisagree agree = AgreeOrDisagree.Agree;
            module.LCDConnect(ref port, ref lines, ref agree);
            Assert.Equal(new[] { Display("", "", "0,0 off") }, Printed());
            Type(0, "HELLO");
            // Initializing again blanks the "HELLO" written by the text box.
            module.LCDInitialize();
            Assert.Equal(new[] { Display("", "", "0,0 off") }, Printed());

            // 0x45 is at least 0x40, so it selects row 1, and 0x45 & 0x3F gives column 5. Writing
            // 'A' there leaves the cursor at 1,6.
            byte address = 0x45, data = (byte)'A';
            module.LCDSetDDRAMAddress(ref address);
            module.LCDDataSend(ref data);
            Assert.Equal(Display("", "     A", "1,6 off"), Printed().Last());
            // Address 17 is glyph 17 / 8 = 2, row 17 % 8 = 1. The data 0xFF is masked with 0x1F to
            // 1F.
            address = 2 * 8 + 1;
            data = 0xFF;
            module.LCDSetCGRAMAddress(ref address);
            module.LCDDataSend(ref data);
            Assert.Equal(new[] { "LPT1 glyph 2: 00 1F 00 00 00 00 00 00" }, Printed());

            // Each boxed type (short, long, double, byte, uint, int, decimal, float) goes through
            // Convert.ToByte. The values alternate 10 and 21, which print as 0A and 15 in glyph 3.
            object code = 3, a = (short)0x0A, b = 0x15L, c = 10.0, d = (byte)0x15, e = 0x0Au, f = 0x15, g = 10m, h = 21f;
            module.DirectFontCharacter(ref code, ref a, ref b, ref c, ref d, ref e, ref f, ref g, ref h);
            Assert.Equal(new[] { "LPT1 glyph 3: 0A 15 0A 15 0A 15 0A 15" }, Printed());
            module.DirectClearFont();
            // The clear prints glyphs 0 to 7 in order, so index 3 is glyph 3.
            Assert.Equal("LPT1 glyph 3: 00 00 00 00 00 00 00 00", Printed()[3]);
        }

        [Fact]
        public void Connect_WithNoPortChosen_ConnectsNothingAndDoesNotFail()
        {
            // With no port chosen nothing connects, so the stub's port stays null and every later
            // call returns without printing.
            Assert.Empty(Press(form.Command5));
            Assert.Empty(Press(form._Command1_10));
        }

        [Fact]
        public void Connect_RefusingTheLicence_RaisesAnErrorAndConnectsNothing()
        {
            PossiblePortNumbers port = PossiblePortNumbers.LPT1;
            PossibleNumberOfLines lines = PossibleNumberOfLines.Two;
            AgreeOrDisagree disagree = AgreeOrDisagree.Disagree;
            string user = "", key = "";

            // The refusal throws before the stub stores a port, which leaves later instructions
            // silent.
            Assert.Throws<COMException>(() => form.LCDModule1.LCDConnect(ref port, ref lines, ref disagree, ref user, ref key));
            Assert.Empty(Press(form._Command1_10));
        }

        [Fact]
        public void WrapperCall_BeforeAControlIsAttached_Throws()
        {
            using (AxLCDModule module = new AxLCDModule())
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => module.LCDInitialize());
        }
    }
}
