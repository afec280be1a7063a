/*
 * Holds one session's mutable state; the constructor creates every list empty and zeroes the
 * counters, and SetData later swaps in result and log lists and stamps the update time.
 */
using Obsalin.Models;
using System.Collections.Generic;

namespace Obsalin;

public class AppSession
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string LastProcess { get; set; }
    public string SearchKeyword { get; set; }
    public string Category { get; set; }
    public int TargetLimit { get; set; }
    public bool IsDebug { get; set; }
    public bool IsLoadImage { get; set; }
    public int Page { get; set; }
    public int ScrollKe { get; set; }
    public bool IsProcessing { get; set; }
    public bool IsStopScroll { get; set; }
    public AppSettings Config { get; set; }
    public List<LeadTarget> Targets { get; set; }
    public List<Lead> Results { get; set; }
    public List<Log> Logs { get; set; }
    public List<string> ListIds { get; set; }
    public List<string> ListIdsStr { get; set; }
    public int JmlInsert { get; set; }
    public int JmlUpdate { get; set; }
    public int JmlIgnored { get; set; }
    public System.DateTime LastUpdate { get; set; }

    /// <summary>
    /// cfg is stored as given, with no null check; Page and ScrollKe start at 1 and TargetLimit at
    /// 10.
    /// </summary>
    public AppSession(string code, string name, AppSettings cfg)
    {
        Code = code;
        Name = name;
        LastProcess = "";
        SearchKeyword = "";
        Category = "";
        TargetLimit = 10;
        IsDebug = false;
        IsLoadImage = false;
        Page = 1;
        ScrollKe = 1;
        IsProcessing = false;
        IsStopScroll = false;
        Config = cfg;
        Targets = new List<LeadTarget>();
        Results = new List<Lead>();
        Logs = new List<Log>();
        ListIds = new List<string>();
        ListIdsStr = new List<string>();
        JmlInsert = 0;
        JmlUpdate = 0;
        JmlIgnored = 0;
        // Kept in UTC, so showing it in local time needs a conversion.
        LastUpdate = System.DateTime.UtcNow;
    }

    /// <summary>
    /// Both lists are stored by reference, so later changes the caller makes to them show up here;
    /// null is not rejected and would leave Results or Logs null.
    /// </summary>
    public void SetData(List<Lead> results, List<Log> logs)
    {
        Results = results;
        Logs = logs;
        LastUpdate = System.DateTime.UtcNow;
    }
}
