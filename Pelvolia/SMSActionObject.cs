using System;

namespace Pelvolia
{
    /// <summary>
    /// A text-message item of a project: the phone number a message goes to. It has no moves and
    /// writes no G-code.
    /// </summary>
    [Serializable]
    public class SMSActionObject : ActionObject
    {
        public string SMSNumber = "";

        public SMSActionObject()
        {
            actionType = ActionType.TextMessage;
        }
    }
}
