/*
 * Tests the presentation panels and the raw SDK interface together on the window thread. Client
 * registers with the SDK like MainForm and turns each ACK into a "type payload" string in a queue.
 * Next and Wait poll these queues while pumping messages, because panel handlers marshal back onto
 * the UI thread. The two tests cover a desktop share watched by a viewer and forwarding of user
 * messages within one session.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VALLERO.Tests
{
    /// <summary>
    /// The panels and the SDK calls against the Win_SDK stand-in (stubs/Win_SDK).
    /// </summary>
    public class SdkTests
    {
        /// <summary>
        /// A client registered the way MainForm registers, answering ACKs on the SDK's thread.
        /// </summary>
        class Client
        {
            /// <summary>
            /// Filled on the SDK's thread and drained by Next on the test thread; the concurrent
            /// queue makes that handoff safe.
            /// </summary>
            readonly ConcurrentQueue<string> acks = new ConcurrentQueue<string>();
            /// <summary>
            /// The callbacks are held in fields for the client's lifetime, so the registered
            /// delegates stay reachable.
            /// </summary>
            readonly Interface.CSCallback_ACK ack;
            readonly Interface.CSCallback_ForwardMsg forward;
            public readonly string Id;

            public Client(ConcurrentQueue<string> forwards, string sid)
            {
                // Only the ACK type and the second parameter are kept, joined by a space.
                ack = (ip, type, p1, p2) => acks.Enqueue(type + " " + p2);
                forward = (c, r, m) => forwards.Enqueue(c + " " + r + " " + m);
                Interface.CShape_UIRegist(new StringBuilder("127.0.0.1"), Global.VideoPort, new StringBuilder(""), ack, forward);
                // The first ACK of type 1 carries this client's id, which is needed before the SDK
                // can be created.
                Id = Next("1 ");
                Interface.CShape_UISDKCreate(new StringBuilder(Id), new StringBuilder(sid));
                // The type 3 ACK echoes the session joined, so the client is in sid before the
                // constructor returns.
                Assert.Equal(sid, Next("3 "));
            }

            public void Destroy()
            {
                Interface.CShape_UISDKDestroy(new StringBuilder(Id));
            }

            public string Next(string type)
            {
                string s = "";
                // ACKs of other types are dequeued and dropped while waiting for the wanted one.
                Wait(() => acks.TryDequeue(out s) && s.StartsWith(type));
                return s.Substring(type.Length);
            }
        }

        /// <summary>
        /// Pumps the UI thread while waiting: the panels' ACK handlers Invoke onto it, and the SDK's
        /// one thread answers nothing else meanwhile.
        /// </summary>
        internal static void Wait(Func<bool> done)
        {
            bool ok = false;
            // At most 1000 rounds of 10 ms, about ten seconds, before the assert fails.
            for (int i = 0; i < 1000 && !(ok = done()); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(ok);
        }

        [Fact]
        public void DesktopSharePublishesAndIsPlayedByAViewer()
        {
            WindowThread.Run(() =>
            {
                using (var form = new Form())
                {
                    var pptPoint = new MyPanel(1, "myPPT");
                    var playPPT = new pptPanel();
                    form.Controls.Add(pptPoint);
                    form.Controls.Add(playPPT);
                    form.Show();
                    pptPoint.Hide();
                    playPPT.Hide();

                    // An empty session id makes the panel create its own session, after which it
                    // shows itself at 320 by 180.
                    pptPoint.SDKCreate("", 1);
                    Wait(() => pptPoint.Visible);
                    Assert.True(pptPoint.IsCreate);
                    Assert.Equal(new Size(320, 180), pptPoint.Size);

                    var viewer = new Client(new ConcurrentQueue<string>(), pptPoint.m_SessionID);
                    // The viewer's type 2 ACK is a JSON member list; the sharing panel's entry
                    // carries "myPPT".
                    var list = (List<msg>)CommonMethod.JsonToObject(viewer.Next("2 "), new List<msg>());
                    Assert.Equal("myPPT", list.Find(m => m.ClientID == pptPoint.m_ClientID).UserDefMsg);

                    playPPT.SDKCreate(pptPoint.m_SessionID, pptPoint.m_ClientID);
                    Wait(() => playPPT.Size == new Size(320, 180));
                    Assert.Equal(pptPoint.m_SessionID, playPPT.m_SessionID);

                    playPPT.SDKDestroy();
                    pptPoint.SDKDestroy();
                    // With both panels destroyed, the viewer's next member list is empty.
                    Assert.Equal("[]", viewer.Next("2 "));
                    viewer.Destroy();
                }
            });
        }

        [Fact]
        public void ForwardedMessageReachesTheAddressedClientsAsHex()
        {
            WindowThread.Run(() =>
            {
                var got = new ConcurrentQueue<string>();
                // All three clients join session 777001 and share one forward queue, so arrival
                // order is checked.
                var a = new Client(got, "777001");
                var b = new Client(got, "777001");
                var c = new Client(got, "777001");

                Interface.CShape_UISDKForwardUserMsg(new StringBuilder(a.Id), new StringBuilder(b.Id), new StringBuilder("ToCom"));
                // Addressing "0" delivers to every other client in the session, b and c, but not
                // back to a.
                Interface.CShape_UISDKForwardUserMsg(new StringBuilder(a.Id), new StringBuilder("0"), new StringBuilder("speakerOut"));
                Wait(() => got.Count >= 3);
                // Each forward reads receiver, sender and the text as hex, as the test name says.
                Assert.Equal(new[] {
                    b.Id + " " + a.Id + " 546f436f6d",
                    b.Id + " " + a.Id + " 737065616b65724f7574",
                    c.Id + " " + a.Id + " 737065616b65724f7574" }, got.ToArray());
                a.Destroy();
                b.Destroy();
                c.Destroy();
            });
        }
    }
}
