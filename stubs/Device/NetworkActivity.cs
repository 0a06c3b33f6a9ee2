// Stand-in for the phone's network activity indicator: counts the HTTP requests in flight, so the
// phone can tell when the app is still waiting for an answer.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace DraroNor.Device
{
    internal sealed class NetworkActivity : IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
    {
        private static int inFlight;

        public static bool Busy => Volatile.Read(ref inFlight) > 0;

        public static void Watch() => DiagnosticListener.AllListeners.Subscribe(new NetworkActivity());

        public void OnNext(DiagnosticListener listener)
        {
            if (listener.Name == "HttpHandlerDiagnosticListener")
            {
                listener.Subscribe(this);
            }
        }

        public void OnNext(KeyValuePair<string, object> e)
        {
            if (e.Key == "System.Net.Http.HttpRequestOut.Start")
            {
                Interlocked.Increment(ref inFlight);
            }
            else if (e.Key == "System.Net.Http.HttpRequestOut.Stop")
            {
                Interlocked.Decrement(ref inFlight);
            }
        }

        public void OnCompleted()
        {
        }

        public void OnError(Exception error)
        {
        }
    }
}
