// Stand-in for Script#'s runtime, its jQuery in a browser (on an AngleSharp page) and SudoNsb.
using AngleSharp.Dom;
using jQueryApi;
using System.Collections.Generic;
namespace System
{
    public static class Script
    {
        public static Dictionary<string, object> Window = new();
        public static Queue<Action> Timers = new();
        public static object Literal(string script) => Window[script.Replace("window.", "")];
        public static void Alert(string message) => Console.WriteLine(message);
        /// <summary>
        /// Ignores the delay and only queues the callback until Timers is drained; a browser's
        /// setTimeout fires by itself.
        /// </summary>
        public static void SetTimeout(Action callback, int milliseconds) => Timers.Enqueue(callback);
    }
}

namespace jQueryApi
{
    public class jQueryEvent { }
    public static class jQuery
    {
        public static IDocument Document;
        /// <summary>
        /// Returns only the first match, unlike jQuery's set of all matches.
        /// </summary>
        public static IElement Select(string selector) => Document.QuerySelector(selector);
        public static IElement FromHtml(string html) { var holder = Document.CreateElement("div"); holder.InnerHtml = html; return holder.FirstElementChild; }
        public static IElement Html(this IElement element, string html) { element.InnerHtml = html; return element; }
        public static IElement Click(this IElement element, System.Action<jQueryEvent> handler)
        { element.AddEventListener("click", (sender, e) => handler(new jQueryEvent())); return element; }
        public static void PrependTo(this IElement element, IElement parent) => parent?.Prepend(element);
    }
}

namespace SudoNsb
{
    public static class Snsb
    {
        public static void Defer(System.Action callback, int milliseconds) => System.Script.SetTimeout(callback, milliseconds);
    }
    public static class MyCss
    {
        static HashSet<string> Keys = new();
        public static void AddStyleOnce(string key, string css)
        {
            if (Keys.Add(key)) jQuery.Document.Head.AppendChild(jQuery.Document.CreateElement("style")).TextContent = css;
        }
    }
}
