/*
 * Wraps one WebClient so a caller can start a GET with startRequest, stop it with Cancel and
 * receive a single DownloadCompleted event. The WebClient's completion callback turns its
 * cancelled, error or result state into an AsyncHTTPRequestResultCode plus the received bytes, and
 * only a successful download carries those bytes.
 */
using System;
using System.Net;

namespace Zalnodor.MapDownloader
{
    /// <summary>
    /// HTTP GET that runs in the background. Each request ends in one DownloadCompleted, raised on
    /// the thread that called startRequest.
    /// </summary>
    public class AsyncHTTPRequest
    {
        public delegate void DownloadCompletedEventHandler(object sender, AsyncHTTPRequestEventArg arg);

        // ダウンロード完了通知
        public event DownloadCompletedEventHandler DownloadCompleted;

        /// <summary>
        /// One client per instance. WebClient rejects a second startRequest with
        /// NotSupportedException while a download is still running.
        /// </summary>
        private WebClient _webClient = new WebClient();

        public AsyncHTTPRequest()
        {
            _webClient.DownloadDataCompleted += new DownloadDataCompletedEventHandler(_webClient_DownloadDataCompleted);
        }

        // ダウンロード開始
        public void startRequest(string url)
        {
            // A malformed URL throws UriFormatException here, synchronously, and no
            // DownloadCompleted follows.
            _webClient.DownloadDataAsync(new Uri(url));
        }

        // ダウンロード中止（Cancelledで完了する）
        public void Cancel()
        {
            _webClient.CancelAsync();
        }

        private void _webClient_DownloadDataCompleted(object sender, DownloadDataCompletedEventArgs e)
        {
            AsyncHTTPRequestEventArg arg;
            // Cancelled is tested first, so a cancelled download reports Cancelled even when Error
            // is also set. Result is read only in the last branch, because reading it after a
            // cancel or an error throws.
            if (e.Cancelled)
            {
                arg = new AsyncHTTPRequestEventArg(AsyncHTTPRequestResultCode.Cancelled, null);
            }
            else if (e.Error != null)
            {
                arg = new AsyncHTTPRequestEventArg(AsyncHTTPRequestResultCode.Failed, null);
            }
            else
            {
                arg = new AsyncHTTPRequestEventArg(AsyncHTTPRequestResultCode.Success, e.Result);
            }
            // With no subscriber the result is dropped.
            if (DownloadCompleted != null)
            {
                DownloadCompleted(this, arg);
            }
        }
    }

    public class AsyncHTTPRequestEventArg : EventArgs
    {
        public AsyncHTTPRequestEventArg(AsyncHTTPRequestResultCode resultCode, byte[] data)
        {
            ResultCode = resultCode;
            Data = data;
        }

        public AsyncHTTPRequestResultCode ResultCode { get; private set; }

        // 受信データ（成功時のみ）
        public byte[] Data { get; private set; }
    }

    public enum AsyncHTTPRequestResultCode
    {
        Success,
        Cancelled,
        // 接続失敗・HTTPエラー
        Failed,
    }
}
