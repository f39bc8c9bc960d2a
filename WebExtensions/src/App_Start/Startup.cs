/*
 * Sets up the OWIN pipeline for this site. A middleware first wraps each response body in a stream
 * whose asynchronous flush runs the synchronous Flush. SignalR is mapped after it, so its requests
 * run behind the wrapper. The wrapper passes every other Stream member to the original body
 * unchanged.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Owin;
using Owin;

[assembly: OwinStartup(typeof(WebExtensions.App_Start.Startup))]

namespace WebExtensions.App_Start
{
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
            // Mono's System.Web has no asynchronous flush: SignalR's transports flush the
            // response through the synchronous Flush instead.
            app.Use((context, next) =>
            {
                context.Response.Body = new SynchronousFlushStream(context.Response.Body);
                // next() passes the request down the pipeline, and the wrapped body stays on the
                // response for every later component.
                return next();
            });
            // Mapped after the wrapping middleware so that each SignalR request reaches it with
            // the wrapped body already in place.
            app.MapSignalR();
        }

        /// <summary>
        /// Forwards reads, writes, seeking, length and position to the wrapped stream. Only
        /// FlushAsync behaves differently.
        /// </summary>
        private class SynchronousFlushStream : Stream
        {
            private readonly Stream inner;

            public SynchronousFlushStream(Stream inner)
            {
                this.inner = inner;
            }

            /// <summary>
            /// Flushes on the calling thread and hands back an already completed task. The
            /// cancellation token is never consulted.
            /// </summary>
            public override Task FlushAsync(CancellationToken cancellationToken)
            {
                inner.Flush();
                return Task.FromResult(0);
            }

            public override void Flush() { inner.Flush(); }
            public override int Read(byte[] buffer, int offset, int count) { return inner.Read(buffer, offset, count); }
            public override void Write(byte[] buffer, int offset, int count) { inner.Write(buffer, offset, count); }
            public override long Seek(long offset, SeekOrigin origin) { return inner.Seek(offset, origin); }
            public override void SetLength(long value) { inner.SetLength(value); }
            public override bool CanRead { get { return inner.CanRead; } }
            public override bool CanSeek { get { return inner.CanSeek; } }
            public override bool CanWrite { get { return inner.CanWrite; } }
            public override long Length { get { return inner.Length; } }
            public override long Position { get { return inner.Position; } set { inner.Position = value; } }
        }
    }
}
