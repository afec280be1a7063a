/*
 * Stand-in for the host program's models (namespace Obsalin.Models): only the members that the
 * plug-in uses.
 */
namespace Obsalin.Models
{
    /// <summary>One collected lead.</summary>
    public class Lead
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
    }

    /// <summary>A page still to be fetched.</summary>
    public class LeadTarget
    {
        public string Url { get; set; }
    }

    /// <summary>A session log entry; the plug-in only keeps the list.</summary>
    public class Log
    {
    }
}
