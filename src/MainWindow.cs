/*
 * Shows ACE's page in a WebView2 that keeps its data in ACE's folder, in ACE's text direction, and
 * closes when ACE exits.
 */
using System;
using System.Diagnostics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace AceWindow;

public sealed class MainWindow : Window
{
    public MainWindow(Options options)
    {
        Title = options.Title;

        // Read when the WebView2 creates its browser, after this constructor.
        Environment.SetEnvironmentVariable("WEBVIEW2_USER_DATA_FOLDER", options.DataFolder);
        WebView2 webView = new()
        {
            FlowDirection = options.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight,
        };
        // A page that is not an absolute address leaves the window blank.
        if (Uri.TryCreate(options.Page, UriKind.Absolute, out Uri? page))
        {
            webView.Source = page;
        }
        Content = webView;

        if (options.AcePid != 0)
        {
            try
            {
                Process ace = Process.GetProcessById(options.AcePid);
                ace.EnableRaisingEvents = true;
                ace.Exited += (_, _) => DispatcherQueue.TryEnqueue(Close);
            }
            catch (ArgumentException)
            {
                DispatcherQueue.TryEnqueue(Close); // ACE has already exited.
            }
        }
    }
}
