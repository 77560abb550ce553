/*
 * Sends one text message through a SharpVoice Voice client built from the stored username and
 * password, with the current local time added to the end of the text.
 */
using SharpVoice;
using System;

namespace Pelvolia
{
    internal class ComActionObject : ActionObject
    {
        public String Username = "user@example.com";
        public String Password = "<PASSWORD>";
        public String defaultdestinationPHone = "5550100100";

        public void SendSMS(String MessageToSend, String destinationPhone)
        {
            Voice v = new Voice(Username, Password, true);

            v.SendSMS(destinationPhone, MessageToSend + DateTime.Now);
        }
    }
}
