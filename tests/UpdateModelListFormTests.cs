/*
 * Drives UpdateModelListForm end to end against a local HttpListener that answers on the host of
 * the model-list URL. Each test sets the server's status and body, opens the form through showForm
 * on one shared STA thread, and lets an onTick callback click buttons on the form or on a
 * ConfirmMessageBox prompt. It then checks the dialog result, how many prompts appeared, the
 * models the form exposes and how many requests arrived. Tests share that thread, the listener
 * address and Settings.Default.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

using Zalnodor.MapDownloader.Properties;

// テストはウィンドウを開くので並列実行しない
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zalnodor.MapDownloader.Tests
{
    public class UpdateModelListFormTests
    {
        private const string Future = "2100-09-30T14:59:59Z";

        [Fact]
        public void ListHoldingModelClosesWithOkAndIsSaved()
        {
            // The list holds model 502 and expires in 2100, so the form should finish without
            // asking and store the downloaded text in Settings.Default.ModelList; keys come back
            // in document order.
            using (ModelListServer server = new ModelListServer(200, modelList(Future, "501", "502")))
            {
                Outcome outcome = showForm("502", null);

                Assert.Equal(DialogResult.OK, outcome.Result);
                Assert.Equal(0, outcome.Prompts);
                Assert.Equal(new[] { "501", "502" }, outcome.Models.ModelList.Keys);
                Assert.Equal(server.Body, Settings.Default.ModelList);
            }
        }

        [Fact]
        public void FailedDownloadPromptsAndOkRetries()
        {
            using (ModelListServer server = new ModelListServer(404, "Not Found"))
            {
                Outcome outcome = showForm("501", (form, prompt) =>
                {
                    if (prompt == null) return;
                    // The server is switched to a good list before OK is clicked, so the retry
                    // succeeds and exactly two requests arrive.
                    server.Status = 200;
                    server.Body = modelList(Future, "501");
                    ((Button)prompt.AcceptButton).PerformClick();
                });

                Assert.Equal(DialogResult.OK, outcome.Result);
                Assert.Equal(1, outcome.Prompts);
                Assert.Equal(2, server.Requests);
            }
        }

        /// <summary>
        /// First case: a current list that lacks model 501. Second case: a list holding 501 that
        /// expired in 2000. Both must prompt once, and Cancel must end with Abort and no models.
        /// </summary>
        [Theory]
        [InlineData(Future, "502")]
        [InlineData("2000-01-01T00:00:00Z", "501")]
        public void ListWithoutModelOrExpiredPromptsAndCancelAborts(string expire, string modelID)
        {
            using (ModelListServer server = new ModelListServer(200, modelList(expire, modelID)))
            {
                Outcome outcome = showForm("501", (form, prompt) =>
                {
                    if (prompt != null) ((Button)prompt.CancelButton).PerformClick();
                });

                Assert.Equal(DialogResult.Abort, outcome.Result);
                Assert.Equal(1, outcome.Prompts);
                Assert.Null(outcome.Models);
            }
        }

        [Fact]
        public void CancelButtonDuringDownloadAborts()
        {
            // 応答しないサーバ
            using (ModelListServer server = new ModelListServer(0, null))
            {
                Outcome outcome = showForm("501", (form, prompt) =>
                {
                    // Waits until the request has reached the server, so the click cancels a
                    // download in flight. The lookup finds the control named buttonCancel among
                    // the form's direct children.
                    if (server.Requests > 0) ((Button)form.Controls["buttonCancel"]).PerformClick();
                });

                Assert.Equal(DialogResult.Abort, outcome.Result);
                Assert.Equal(0, outcome.Prompts);
                Assert.Null(outcome.Models);
            }
        }

        /// <summary>
        /// IDs are inserted without escaping, in the order given.
        /// </summary>
        private static string modelList(string expire, params string[] modelIDs)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><ArrayOfTORDAVEXModels expire=\"" + expire + "\">");
            foreach (string modelID in modelIDs)
            {
                xml.Append("<TORDAVEXModel><ModelID>" + modelID + "</ModelID><ModelName>TEST-" + modelID + "</ModelName><MakerCode>06</MakerCode></TORDAVEXModel>");
            }
            return xml.Append("</ArrayOfTORDAVEXModels>").ToString();
        }

        private class Outcome
        {
            /// <summary>
            /// Written on the UI thread and read by the test thread after done.WaitOne returns.
            /// </summary>
            public DialogResult Result;
            public KMCModelData Models;
            public int Prompts;
        }

        // Mono の WindowsFormsSynchronizationContext は最初に使った UI スレッドへ送るので、
        // フォームはすべて同じ STA スレッドで開く。
        private static readonly BlockingCollection<Action> _uiWork = startUIThread();

        private static BlockingCollection<Action> startUIThread()
        {
            BlockingCollection<Action> work = new BlockingCollection<Action>();
            // Runs queued actions one at a time, so showForm calls never overlap. The thread is a
            // background thread so its endless loop does not keep the test process alive.
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable()) action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return work;
        }

        // フォームをモーダル表示する。表示中は 50ms ごとに onTick に開いている確認ダイアログ
        // （無ければ null）を渡す。閉じた後も少し待ち、遅れて出た確認ダイアログも数える。
        private static Outcome showForm(string modelID, Action<UpdateModelListForm, ConfirmMessageBox> onTick)
        {
            Outcome outcome = new Outcome();
            bool timedOut = false;
            Exception error = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                // The test thread blocks on done until the queued action finishes; an exception is
                // caught there and rethrown below on the test thread.
                _uiWork.Add(() =>
                {
                    try
                    {
                        using (UpdateModelListForm form = new UpdateModelListForm(modelID))
                        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
                        {
                            Stopwatch watch = Stopwatch.StartNew();
                            ConfirmMessageBox seen = null;
                            timer.Interval = 50;
                            // Ticks run on the UI thread inside ShowDialog's modal loop. They keep
                            // firing during the wait after ShowDialog returns, since the timer is
                            // disposed only when the using block ends.
                            timer.Tick += (sender, e) =>
                            {
                                ConfirmMessageBox prompt = null;
                                foreach (Form open in Application.OpenForms)
                                {
                                    if (open is ConfirmMessageBox && open.Visible) prompt = (ConfirmMessageBox)open;
                                }
                                // A prompt is counted when it differs from the one seen on the
                                // last tick. For example, one prompt visible for three ticks
                                // counts once, while a new prompt after a tick with none counts
                                // again.
                                if (prompt != null && prompt != seen) outcome.Prompts++;
                                seen = prompt;
                                if (watch.Elapsed > TimeSpan.FromSeconds(30)) timedOut = true;
                                // On timeout, or once the form has hidden itself, any prompt is
                                // closed and onTick is no longer called.
                                if (timedOut || !form.Visible)
                                {
                                    if (prompt != null) prompt.Close();
                                    form.Close();
                                }
                                else if (onTick != null)
                                {
                                    onTick(form, prompt);
                                }
                            };
                            timer.Start();
                            outcome.Result = form.ShowDialog();
                            // Read before the using block disposes the form.
                            outcome.Models = form.AvailableModelList;
                            Stopwatch closed = Stopwatch.StartNew();
                            while (closed.ElapsedMilliseconds < 500)
                            {
                                Application.DoEvents();
                                Thread.Sleep(10);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    // Set even after an exception, or WaitOne would block forever.
                    done.Set();
                });
                done.WaitOne();
            }
            if (error != null) throw new Exception("the form failed", error);
            // A timed-out form was closed by the timer, so the test fails instead of trusting its
            // result.
            Assert.False(timedOut, "the form did not close");
            return outcome;
        }

        // String_URL_ModelList のアドレスで Status と Body を返すモデル情報サーバ。Status 0 は応答しない。
        private class ModelListServer : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();

            /// <summary>
            /// volatile because tests change these on the UI thread while listener callbacks read
            /// them on thread-pool threads.
            /// </summary>
            public volatile int Status;
            public volatile string Body;
            public int Requests;

            public ModelListServer(int status, string body)
            {
                Status = status;
                Body = body;
                // Only the scheme, host and port are kept, so every path on that authority is
                // answered; HttpListener prefixes must end with a slash.
                _listener.Prefixes.Add(new Uri(Resources.String_URL_ModelList).GetLeftPart(UriPartial.Authority) + "/");
                _listener.Start();
                _listener.BeginGetContext(onRequest, null);
            }

            private void onRequest(IAsyncResult result)
            {
                HttpListenerContext context;
                try
                {
                    // Once Dispose closes the listener, the pending accept ends with one of the
                    // two exceptions below, which stops the accept loop.
                    context = _listener.EndGetContext(result);
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    return;
                }
                Interlocked.Increment(ref Requests);
                // The next accept is armed before responding, so later requests are taken even
                // while this one is left hanging.
                _listener.BeginGetContext(onRequest, null);
                // Status 0 leaves the request open without a reply, so the client waits until it
                // cancels or the listener closes.
                if (Status == 0) return;
                byte[] data = Encoding.UTF8.GetBytes(Body);
                context.Response.StatusCode = Status;
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            }

            public void Dispose()
            {
                _listener.Close();
            }
        }
    }
}
