// The browser's part: loads the page from standard input, starts Minion, runs its timers,
// prints the page and clicks the button.
using AngleSharp;
using AngleSharp.Html.Dom;
using jQueryApi;
using System;

jQuery.Document = BrowsingContext.New().OpenAsync(r => r.Content(Console.In.ReadToEnd())).Result;
Script.Window["Type"] = false;
new Minion.Main();
Script.Window["Type"] = true;
while (Script.Timers.Count > 0) Script.Timers.Dequeue()();
Console.WriteLine(jQuery.Document.DocumentElement.OuterHtml);
(jQuery.Select(".BelriniaButton") as IHtmlElement)?.DoClick();
