using Microsoft.AspNet.SignalR;

namespace WebExtensions.App_Helpers
{
    [Microsoft.AspNet.SignalR.Authorize]
    public class MyHub : Hub
    {
        public void Send(string name, string message)
        {
            // Call the addNewMessageToPage method to update clients.
            Clients.All.addNewMessageToPage(name, message);
        }
    }
}
