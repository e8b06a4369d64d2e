using System;

namespace DD.Gateway
{
    public delegate void GatewayEventHandler(Gateway gateway, GatewayEventArgs gea);

    public enum GatewayEventCode
    {
        Connected,
        Disconnected,
        Received
    }

    public class GatewayEventArgs : EventArgs
    {
        public GatewayEventArgs(GatewayEventCode code, string message)
        {
            Code = code;
            Message = message;
        }

        public GatewayEventCode Code { get; private set; }

        /// <summary>
        /// The text of the frame that arrived; null for Connected and Disconnected.
        /// </summary>
        public string Message { get; private set; }
    }
}
