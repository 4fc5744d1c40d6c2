/*
 * Hands a message to subscribers of jEvent and lets them write a reply into the same args object,
 * which the caller reads after DoSomething returns. DoSomething passes the args unchanged to the
 * overridable raise method.
 */
using System;

namespace Skybound.Gecko
{
    public class JetGatewayEventArgs : EventArgs
    {
        private string message;
        /// <summary>
        /// Stays null unless a handler sets Answer, including when no handler is subscribed.
        /// </summary>
        private string answer;

        public JetGatewayEventArgs(string s)
        {
            message = s;
        }

        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }

        public string Answer
        {
            get
            {
                return answer;
            }
            set
            {
                answer = value;
            }
        }
    }


    public class JetGateway
    {
        public event EventHandler<JetGatewayEventArgs> jEvent;

        public void DoSomething(JetGatewayEventArgs e)
        {
            OnRaiseCustomEvent(e);
        }

        protected virtual void OnRaiseCustomEvent(JetGatewayEventArgs e)
        {
            // With several handlers, each runs in turn on the same args, so the last one to set
            // Answer wins.
            if (jEvent != null) // may be null
                jEvent(this, e);
        }

    }
}
