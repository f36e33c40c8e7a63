/*
 * Drives the serial terminal form end to end through reflection: each test builds and shows the
 * form, reaches private controls and methods by name, clicks with PerformClick, and checks either
 * the bytes the Board fixture collects or the text in textBox1. xUnit shares one Board across the
 * class but makes a new StepTests per test, so the constructor empties the board's buffer each
 * time. Incoming data takes three steps: the board writes it, the test waits until the port holds
 * it, then raises DataReceived and pumps messages until the form shows it.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SPP_Test_Executive_Project.Tests
{
    // Each test makes the form as Program does, shows it, and drives its own controls against the
    // stand-in board; Dispose puts back the form's static settings.
    public class StepTests : IClassFixture<Board>, IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly Board board;

        public StepTests(Board board)
        {
            this.board = board;
            // Otherwise bytes written in an earlier test would count toward Received(count) here
            // and could satisfy it early.
            board.Clear();
        }

        /// <summary>
        /// These settings are static and outlive each form, so fixed values are written back to
        /// keep one test's port or hex choice from reaching the next.
        /// </summary>
        public void Dispose()
        {
            SPP_Test_Executive_Project.PortName = "COM4";
            SPP_Test_Executive_Project.HexConversion = false;
            SPP_Test_Executive_Project.IdxHexChar = 0;
            SPP_Test_Executive_Project.hexConversionTabFlag = false;
            SPP_Test_Executive_Project.AppendLineFeed = false;
        }

        private static SPP_Test_Executive_Project Start()
        {
            var form = new SPP_Test_Executive_Project();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Get<T>(Form form, string name)
        {
            return (T)typeof(SPP_Test_Executive_Project).GetField(name, Private).GetValue(form);
        }

        private static void Click(Form form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        private static SPP_Test_Executive_Project Connected()
        {
            var form = Start();
            Get<ComboBox>(form, "cmbDevList").SelectedItem = Board.Port;
            Click(form, "btnOpenDevice");
            return form;
        }

        private static string Terminal(Form form)
        {
            return Get<TextBox>(form, "textBox1").Text;
        }

        private static void Pump(Func<bool> done)
        {
            // At most 500 rounds of 10 ms, about five seconds; on timeout it returns quietly and
            // the following assertion reports the failure.
            for (int i = 0; i < 500 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Mono never raises DataReceived: raise the port's own event, and let the form's handler
        // read what is on the port and show it.
        private static void RaiseDataReceived(SerialPort port)
        {
            // Neither this constructor nor OnDataReceived is public, so both are reached by
            // reflection; the invoke raises DataReceived synchronously on this thread.
            var args = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), Private, null, new object[] { SerialData.Chars }, null);
            typeof(SerialPort).GetMethod("OnDataReceived", Private, null, new[] { args.GetType() }, null).Invoke(port, new[] { args });
        }

        private void Receive(Form form, string text)
        {
            var port = Get<SerialPort>(form, "serialPort_STEP");
            board.Send(text);
            // Board.Send writes one byte per character up to U+00FF, so the port holds the whole
            // text once BytesToRead equals its length.
            Pump(() => port.BytesToRead == text.Length);
            RaiseDataReceived(port);
            // Display runs off this thread, so messages are pumped until the terminal is not
            // empty, which assumes it was empty before the call.
            Pump(() => Terminal(form) != "");
        }

        [Fact]
        public void StartShowsTheStepWindow()
        {
            using (var form = Start())
            {
                Assert.True(form.Visible);
                Assert.Equal("STEP V1", form.Text);
            }
        }

        [Fact]
        public void PortListShowsTheBoardAndChoosingItSetsPortName()
        {
            using (var form = Start())
            {
                var list = Get<ComboBox>(form, "cmbDevList");
                Assert.Contains(Board.Port, list.Items.Cast<string>());
                list.SelectedItem = Board.Port;
                Assert.Equal(Board.Port, SPP_Test_Executive_Project.PortName);
            }
        }

        [Fact]
        public void OpenConnectsToTheBoard()
        {
            using (var form = Connected())
            {
                Assert.True(Get<SerialPort>(form, "serialPort_STEP").IsOpen);
                Assert.Equal("Device Connected", Get<Label>(form, "lblDeviceConnected").Text);
                Assert.False(Get<Button>(form, "btnOpenDevice").Enabled);
                Assert.True(Get<Button>(form, "btnCloseDevice").Enabled);
            }
        }

        [Fact]
        public void OpenOfAPortThatCannotOpenShowsTheErrorAndKeepsTheButtons()
        {
            using (var form = Start())
            {
                Form box = null;
                // No port is chosen, so Open uses whatever PortName holds, COM4 after an earlier
                // test's Dispose, and the test counts on that failing.
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                // The error box is modal, so PerformClick does not return until it closes; this
                // timer ticks inside the box's message loop and closes any form that is not the
                // main one.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open != form)
                            box = open;
                    if (box != null)
                    {
                        timer.Stop();
                        box.Close();
                    }
                };
                timer.Start();
                Click(form, "btnOpenDevice");
                timer.Dispose();
                Assert.NotNull(box);
                Assert.False(Get<SerialPort>(form, "serialPort_STEP").IsOpen);
                Assert.True(Get<Button>(form, "btnOpenDevice").Enabled);
                Assert.False(Get<Button>(form, "btnCloseDevice").Enabled);
            }
        }

        [Fact]
        public void CloseDisconnectsAndASecondCloseDoesNotThrow()
        {
            using (var form = Start())
            {
                Assert.False(Get<Button>(form, "btnCloseDevice").Enabled);
                Get<ComboBox>(form, "cmbDevList").SelectedItem = Board.Port;
                Click(form, "btnOpenDevice");
                Click(form, "btnCloseDevice");
                Assert.False(Get<SerialPort>(form, "serialPort_STEP").IsOpen);
                Assert.Equal("Dis-Connected", Get<Label>(form, "lblDeviceConnected").Text);
                Assert.True(Get<Button>(form, "btnOpenDevice").Enabled);
                Assert.False(Get<Button>(form, "btnCloseDevice").Enabled);
                // Called directly on the already closed port; the test passes as long as this
                // returns without throwing.
                form.CloseSerialPort1();
            }
        }

        [Fact]
        public void AKeyTypedInTheTerminalGoesOutAndIsNotEchoed()
        {
            using (var form = Connected())
            {
                var key = new KeyPressEventArgs('A');
                // OnKeyPress is protected on Control, so reflection runs the text box's KeyPress
                // handlers as a typed key would.
                typeof(Control).GetMethod("OnKeyPress", Private).Invoke(Get<TextBox>(form, "textBox1"), new object[] { key });
                Assert.Equal(new byte[] { 0x41 }, board.Received(1));
                // Handled set to true keeps the text box from inserting the character, so it is
                // not echoed.
                Assert.True(key.Handled);
            }
        }

        [Fact]
        public void WhatTheBoardSendsShowsInTheTerminal()
        {
            using (var form = Connected())
            {
                Receive(form, "ok 42");
                Assert.Equal("ok 42", Terminal(form));

                // Text that keeps coming while the handler reads it: each piece shows once. Each
                // piece has its own display thread, so the characters are compared, not the order.
                string more = string.Join(" ", Enumerable.Range(0, 20000));
                var port = Get<SerialPort>(form, "serialPort_STEP");
                // The text is "0 1 2 ... 19999", 108,889 characters, sent from another thread so
                // this one can keep raising the event and pumping while it arrives.
                new Thread(() => board.Send(more)).Start();
                Pump(() =>
                {
                    if (port.BytesToRead > 0)
                        RaiseDataReceived(port);
                    return Terminal(form).Length >= 5 + more.Length;
                });
                // Sorting both sides compares characters as a multiset: a lost or repeated piece
                // changes the counts although order is ignored.
                Assert.Equal(("ok 42" + more).OrderBy(c => c), Terminal(form).OrderBy(c => c));
            }
        }

        [Fact]
        public void HexOnShowsReceivedCharactersByCodeAndHexOffTurnsItBack()
        {
            using (var form = Connected())
            {
                var button = Get<Button>(form, "btnHexConv");
                Click(form, "btnHexConv");
                Assert.Equal("HexOff", button.Text);
                Receive(form, "A");
                // 'A' shows as its two-digit lowercase hex code, an equals sign and the character
                // in quotes, followed by two tabs.
                Assert.Equal("0x41 = 'A'\t\t", Terminal(form));
                Click(form, "btnHexConv");
                Assert.Equal("HexOn", button.Text);
                Assert.False(SPP_Test_Executive_Project.HexConversion);
            }
        }

        [Fact]
        public void HexViewNamesControlsAndSpaceMarksBinaryAndBreaksAfterFive()
        {
            using (var form = Start())
            {
                SPP_Test_Executive_Project.HexConversion = true;
                typeof(SPP_Test_Executive_Project).GetMethod("DisplayCharacters", Private).Invoke(form, new object[] { "\0\r\u001f \u00e8A" });
                // 0x00, 0x0d, 0x1f and 0x20 show names from Conversion's table, 0xe8 shows
                // 'Binary', each name is followed by one tab, and after the fifth entry CR LF
                // replaces the tab before 'A'.
                Assert.Equal("0x00 = 'NUL'\t0x0d = 'CR'\t0x1f = 'US'\t0x20 = 'SP'\t0xe8 = 'Binary'\r\n0x41 = 'A'\t\t", Terminal(form));
            }
        }

        [Fact]
        public void LineFeedWritesEachCrAndLfBeforeTheText()
        {
            using (var form = Connected())
            {
                Click(form, "btnLineFeed");
                Assert.True(SPP_Test_Executive_Project.AppendLineFeed);
                Receive(form, "a\r\nb");
                // One CR LF is added before the received "a\r\nb", whose own CR LF is kept as it
                // came.
                Assert.Equal("\r\na\r\nb", Terminal(form));
                Click(form, "btnLineFeed");
                Assert.False(SPP_Test_Executive_Project.AppendLineFeed);
            }
        }

        [Fact]
        public void ClearEmptiesTheTerminal()
        {
            using (var form = Start())
            {
                Get<TextBox>(form, "textBox1").AppendText("text");
                Click(form, "btnClearTextBox");
                Assert.Equal("", Terminal(form));
            }
        }

        [Fact]
        public void ForwardSendsTheCountsAsByteFrames()
        {
            using (var form = Connected())
            {
                // 1000 is 0x0003E8; its bytes go out lowest first, 0xe8, 0x03, 0x00, each after
                // 0x62 and followed by 0x50 with 0x01, 0x02, 0x04, then 0x50 0x10 ends the frame.
                Get<TextBox>(form, "tbMotorFwdCounts").Text = "1000";
                Click(form, "btnMotorForward");
                Assert.Equal(new byte[] { 0x62, 0xe8, 0x50, 0x01, 0x62, 0x03, 0x50, 0x02, 0x62, 0x00, 0x50, 0x04, 0x50, 0x10 }, board.Received(14));
            }
        }

        [Fact]
        public void ReverseEndsWithItsOwnTrigger()
        {
            using (var form = Connected())
            {
                // No count is typed, so only the length and the closing 0x50 0x11, against
                // forward's 0x50 0x10, are checked.
                Click(form, "btnMotorRewind");
                byte[] sent = board.Received(14);
                Assert.Equal(14, sent.Length);
                Assert.Equal(new byte[] { 0x50, 0x11 }, new[] { sent[12], sent[13] });
            }
        }
    }
}
