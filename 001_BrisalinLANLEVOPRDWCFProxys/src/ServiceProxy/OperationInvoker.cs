/*
 * Runs one call on a WCF channel, closes the channel after the call succeeds, and on any failure
 * aborts it and rethrows the exception to the caller.
 */
using System;
using System.ServiceModel;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy
{
    public class OperationInvoker
    {
        public static void Invoke<TChannel>(Action<TChannel> serviceInvocation, TChannel channel)
        {
            // The cast runs before the try, so a channel that is not an ICommunicationObject
            // throws InvalidCastException and nothing is aborted.
            var comp = (ICommunicationObject)channel;

            try
            {
                // invoke the method
                serviceInvocation(channel);
                // Close is inside the try, so a failing Close also ends in Abort and a rethrow.
                comp.Close();
            }

            catch (Exception ex)
            {
                // handle any errors
                HandleException(ex, comp);
            }
        }

        public static TResult Invoke<TChannel, TResult>(Func<TChannel, TResult> serviceInvocation, TChannel channel)
        {
            // reference to the proxy (WCF client)
            var comp = (ICommunicationObject)channel;
            TResult result = default(TResult);
            try
            {
                // invoke the method
                result = serviceInvocation(channel);
                comp.Close();

            }
            catch (Exception ex)
            {
                // handle any errors
                HandleException(ex, comp);
            }

            // HandleException always throws, so this return is reached only when both the call and
            // Close succeeded.
            return result;
        }

        public static void HandleException(Exception ex, ICommunicationObject channel)
        {
            // abort the channel
            channel.Abort();
            throw ex;
        }
    }
}
