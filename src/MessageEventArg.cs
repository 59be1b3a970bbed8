/*
 * Carries strings for an EventArgs-based event; its field names mirror parameters of the callback
 * delegates in Interface.
 */
using System;

namespace VALLERO
{
    public class MessageEventArg : EventArgs               
    {
        public string ClientID = null;
        public string RemoteID = null;
        public string param1 = null;
        public string param2 = null;
        public string type = null;

        public MessageEventArg () 
        { }

        /// <summary>
        /// type comes before param1 and param2 in the parameter list, unlike the field order, so
        /// pass arguments positionally with care.
        /// </summary>
        public MessageEventArg(
            string ClientID, 
            string RemoteID, 
            string type, 
            string param1, 
            string param2)
        {
            this.ClientID = ClientID;
            this.RemoteID = RemoteID;
            this.param2 = param2;
            this.type = type;
            this.param1 = param1;
        }
    
        /// <summary>
        /// Sets only type; ClientID, RemoteID, param1 and param2 stay null.
        /// </summary>
        public MessageEventArg(string type)
        {
            this.type = type;
        }
    }
}
