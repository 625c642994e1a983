using System.ServiceModel;
using BroadcastAgent.ServiceReference1;


namespace BroadcastAgent
{
    /// <summary>
    /// Empty; holds no client yet, so nothing is published.
    /// </summary>
    public class CMessagePublisher
    {
    }
}
