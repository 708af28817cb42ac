// Stands in for the phone (the Android platform head starting the app, and its screen shown as text with typed
// taps); written for CYROLIO.Mobile.
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Prism.Ioc;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    /// <summary>
    /// One run of the app on the stand-in phone. Start() launches it (a new App each time, like restarting it);
    /// Do(command) is one user action, run on the caller's thread as the phone's main thread until the app is idle;
    /// Render() is the screen as text.
    /// </summary>
    public sealed class PhoneScreen
    {
        static readonly object Gate = new object();
        static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(150), Cap = TimeSpan.FromSeconds(15);
        static readonly string[] EventPrefixes = { "ALERT", "TOAST", "EMAIL", "CALL", "OPEN URL", "CRASH", "QUIT", "BACK", "STILL BUSY" };
        static bool _installed;
        internal static MainThread Main { get; private set; }
        internal static PhoneScreen Active { get; private set; }

        readonly List<(string Title, string Message)> _alerts = new List<(string, string)>();
        internal readonly List<string> OpenedUrlsList = new List<string>();
        readonly ConditionalWeakTable<WebView, string> _loaded = new ConditionalWeakTable<WebView, string>();
        List<Page> _shown = new List<Page>();
        Task _waitFor;

        PhoneScreen() { }

        public CYROLIO.Mobile.App App { get; private set; }
        public IReadOnlyList<(string Title, string Message)> Alerts => _alerts;
        public IReadOnlyList<string> OpenedUrls => OpenedUrlsList;
        public bool HasQuit { get; internal set; }
        /// <summary>The page shown: top of the modal stack (else MainPage), down through tabs and navigation.</summary>
        public Page CurrentPage => Chain().LastOrDefault();
        /// <summary>The visible elements of type T on the page shown, in screen order.</summary>
        public IReadOnlyList<T> Find<T>() where T : Element => Scan().Seen.OfType<T>().ToList();

        /// <summary>Starts the app as the platform head does (platform services are installed once per process).</summary>
        public static PhoneScreen Start()
        {
            Install();
            var screen = new PhoneScreen();
            lock (Gate) { Main = new MainThread(); Active = screen; } // a new process: old work is dropped
            var events = screen.Run(() =>
            {
                screen.App = new CYROLIO.Mobile.App();
                Application.Current = screen.App;
                screen.App.SendStart();
            });
            if (events.Length > 0) Console.Write(events);
            return screen;
        }

        static void Install()
        {
            lock (Gate)
            {
                if (_installed) return;
                _installed = true;
                Device.PlatformServices = new PlatformServices();
                Device.Info = new PhoneDeviceInfo();
                Device.SetIdiom(TargetIdiom.Phone);
                Device.SetFlags(Array.Empty<string>());
                DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResourcesProvider());
                DependencyService.RegisterSingleton<CYROLIO.Mobile.Services.IInfoService>(new InfoService());
                MessagingCenter.Subscribe<Page, AlertArguments>(Gate, Page.AlertSignalName, (_, a) =>
                {
                    Outside($"ALERT: {Flat(a.Title)} | {Flat(a.Message)} | {string.Join(" / ", new[] { a.Accept, a.Cancel }.Where(b => !string.IsNullOrEmpty(b)))}",
                        () => Active?._alerts.Add((a.Title, a.Message)));
                    // A device keeps the dialog open until the user chooses a button. Here each
                    // alert is answered at once with false, so an Accept button can never be
                    // chosen, and code awaiting DisplayAlert always gets the cancel result.
                    Main.Post(__ => a.SetResult(false), null); // the only / cancel button
                });
            }
        }

        /// <summary>Something the app did outside itself: kept, and printed (into the command's output).</summary>
        internal static void Outside(string line, Action record)
        {
            record?.Invoke();
            Console.WriteLine(line);
        }

        /// <summary>Runs one command (tap, type, enter, toggle, pick, back, quit), waits for the app, returns what happened and the screen.</summary>
        public string Do(string command)
        {
            string note = null;
            var events = Run(() => note = Execute((command ?? "").Trim()));
            var text = new StringBuilder(events);
            if (note != null) text.AppendLine(note);
            if (!HasQuit) text.Append(Render());
            return text.ToString();
        }

        /// <summary>The screen as text.</summary>
        public string Render() => string.Join(Environment.NewLine, Scan().Lines) + Environment.NewLine;

        // ---- the main thread ----

        string Run(Action action)
        {
            var capture = new StringWriter();
            var oldOut = Console.Out;
            var oldContext = SynchronizationContext.Current;
            Console.SetOut(TextWriter.Synchronized(capture));
            Active = this;
            Main.ThreadId = Environment.CurrentManagedThreadId;
            SynchronizationContext.SetSynchronizationContext(Main);
            try
            {
                _waitFor = null;
                // An exception from the action or from posted work is printed as a CRASH line and
                // the run carries on. On a device, an unhandled exception on the main thread ends
                // the app.
                try { action(); } catch (Exception ex) { Crash(ex); }
                Pump();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(oldContext);
                Console.SetOut(oldOut);
            }
            var events = new StringBuilder();
            foreach (var line in capture.ToString().Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0))
                if (EventPrefixes.Any(p => line.StartsWith(p, StringComparison.Ordinal))) events.AppendLine(line);
                else Console.Error.WriteLine(line); // the app's own log
            return events.ToString();
        }

        /// <summary>Runs the main thread's work until nothing is queued or running and ~150 ms pass quietly (15 s at most).</summary>
        void Pump()
        {
            // A device's main thread keeps running. Here, queued work runs only inside Start and
            // Do: the loop ends once Quiet passes with nothing run and no operation or back
            // navigation pending, or after Cap. Slower work can therefore still be pending when a
            // command returns.
            var clock = Stopwatch.StartNew();
            var last = TimeSpan.Zero;
            while (clock.Elapsed < Cap)
            {
                bool worked;
                try { worked = Housekeep() | Main.RunOne(10); }
                catch (Exception ex) { Crash(ex); worked = true; }
                if (worked) { last = clock.Elapsed; continue; }
                bool busy = Main.Operations > 0 || (_waitFor != null && !_waitFor.IsCompleted);
                if (!busy && clock.Elapsed - last >= Quiet) return;
            }
            Console.WriteLine($"STILL BUSY after {Cap.TotalSeconds} s");
        }

        static void Crash(Exception ex)
        {
            ex = ex is AggregateException a ? a.GetBaseException() : ex;
            Console.WriteLine($"CRASH: {ex.GetType().Name}: {ex.Message}");
            Console.Error.WriteLine(ex);
        }

        /// <summary>What the platform's renderers do for shown pages: enable them, tell them they appear, load web views.</summary>
        bool Housekeep()
        {
            bool changed = false;
            foreach (var page in AllPages().Where(p => !p.IsPlatformEnabled).ToList())
            {
                page.IsPlatformEnabled = true; // releases alerts the page was holding
                changed = true;
            }
            var chain = Chain();
            if (!chain.SequenceEqual(_shown))
            {
                foreach (var gone in _shown.AsEnumerable().Reverse().Where(p => !chain.Contains(p))) gone.SendDisappearing();
                foreach (var come in chain.Where(p => !_shown.Contains(p))) come.SendAppearing();
                _shown = chain;
                changed = true;
            }
            if (chain.Count > 0)
                foreach (var web in Descendants(chain[chain.Count - 1]).OfType<WebView>().ToList())
                {
                    var key = SourceKey(web.Source);
                    if (key == null || (_loaded.TryGetValue(web, out var was) && was == key)) continue;
                    _loaded.AddOrUpdate(web, key);
                    Load(web, web.Source);
                    changed = true;
                }
            return changed;
        }

        static string SourceKey(WebViewSource source) => source is UrlWebViewSource u && !string.IsNullOrEmpty(u.Url) ? "url:" + u.Url
            : source is HtmlWebViewSource h && h.Html != null ? "html:" + h.BaseUrl + "\n" + h.Html : null;

        /// <summary>As a phone's web view: Navigating, then (unless cancelled, once loaded) Navigated.</summary>
        static void Load(WebView web, WebViewSource source)
        {
            // No page is fetched and no HTML is rendered. Every load not cancelled in Navigating
            // is reported to Navigated as Success, where a device's WebView can report a failure.
            // HTML without a BaseUrl is given the Android asset address as its URL.
            var url = source is UrlWebViewSource u ? u.Url : ((HtmlWebViewSource)source).BaseUrl ?? "file:///android_asset/";
            var navigating = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, source, url);
            web.SendNavigating(navigating);
            if (!navigating.Cancel)
                Main.Post(_ => web.SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, source, url, WebNavigationResult.Success)), null);
        }

        // ---- pages ----

        Page TopPage
        {
            get
            {
                var main = App?.MainPage;
                return main == null ? null : main.Navigation.ModalStack.LastOrDefault() ?? main;
            }
        }

        /// <summary>The pages shown, outermost first: the top page, then each container's current page.</summary>
        List<Page> Chain()
        {
            var chain = new List<Page>();
            for (var page = TopPage; page != null;
                 page = page is NavigationPage n ? n.CurrentPage : page is MultiPage<Page> m ? m.CurrentPage : page is FlyoutPage f ? f.Detail : null)
                chain.Add(page);
            return chain;
        }

        IEnumerable<Page> AllPages()
        {
            var main = App?.MainPage;
            if (main == null) return Enumerable.Empty<Page>();
            return new[] { main }.Concat(main.Navigation.ModalStack).SelectMany(Tree);
        }

        static IEnumerable<Page> Tree(Page page)
        {
            IEnumerable<Page> inner = page is NavigationPage n ? n.Navigation.NavigationStack
                : page is MultiPage<Page> m ? m.Children
                : page is FlyoutPage f ? new[] { f.Flyout, f.Detail }.Where(p => p != null)
                : Enumerable.Empty<Page>();
            return new[] { page }.Concat(inner.SelectMany(Tree));
        }

        static IEnumerable<Element> Children(Element e) => ((IElementController)e).LogicalChildren;

        static IEnumerable<Element> Descendants(Element e) => new[] { e }.Concat(Children(e).SelectMany(Descendants));

        // ---- the screen ----

        enum Kind { Button, Row, Toolbar, Tab, Tappable, Automation, Field, Switch, Picker }

        sealed class Target
        {
            public Kind Kind;
            public string[] Names;
            public Func<string> Act;
            public Element Element;
        }

        sealed class Screen
        {
            public readonly List<string> Lines = new List<string>();
            public readonly List<Target> Targets = new List<Target>();
            public readonly List<Element> Seen = new List<Element>();
            public readonly Dictionary<Switch, Label> SwitchLabels = new Dictionary<Switch, Label>();
            public void Add(Kind kind, Element element, Func<string> act, params string[] names)
                => Targets.Add(new Target { Kind = kind, Element = element, Act = act, Names = names.Where(n => !string.IsNullOrWhiteSpace(n)).Select(Norm).ToArray() });
        }

        Screen Scan()
        {
            var s = new Screen();
            var chain = Chain();
            if (chain.Count == 0) { s.Lines.Add("(nothing on screen)"); return s; }
            var current = chain[chain.Count - 1];
            s.Lines.Add("== " + (chain.AsEnumerable().Reverse().Select(p => p.Title).FirstOrDefault(t => !string.IsNullOrWhiteSpace(t)) ?? "(no title)") + " ==");
            var tools = chain.SelectMany(p => p.ToolbarItems).ToList();
            if (tools.Count > 0) s.Lines.Add("toolbar: " + string.Join(" | ", tools.Select(t => t.Text)));
            foreach (var tool in tools)
                s.Add(Kind.Toolbar, tool, () => Enabled(tool, () => ((IMenuItemController)tool).Activate()), tool.Text, tool.AutomationId);
            Walk(current, s, s.Lines);
            foreach (var tabs in chain.OfType<TabbedPage>())
            {
                s.Lines.Add("tabs: " + string.Join(" | ", tabs.Children.Select(c => c == tabs.CurrentPage ? "[" + c.Title + "]" : c.Title)));
                foreach (var child in tabs.Children) s.Add(Kind.Tab, child, () => { tabs.CurrentPage = child; return null; }, child.Title);
            }
            return s;
        }

        static string Enabled(Element e, Action act)
        {
            if (e is VisualElement v && !v.IsEnabled || e is MenuItem m && !m.IsEnabled || e is Cell c && !c.IsEnabled) return "disabled: nothing happens";
            act();
            return null;
        }

        void Walk(Element e, Screen s, List<string> sink)
        {
            if (e is VisualElement visual && !visual.IsVisible) return;
            s.Seen.Add(e);
            if (e is VisualElement withId && !string.IsNullOrEmpty(withId.AutomationId))
            {
                var tap = e is Button ? null : TapOf(withId);
                if (e is Button button) s.Add(Kind.Automation, e, () => Enabled(button, button.SendClicked), withId.AutomationId);
                else if (tap != null) s.Add(Kind.Automation, e, () => { tap.Value.Tap.SendTapped(tap.Value.View); return null; }, withId.AutomationId);
            }
            switch (e)
            {
                case Label label:
                    if (s.SwitchLabels.ContainsValue(label)) return;
                    var text = LabelText(label);
                    if (text.Length > 0) sink.Add(text);
                    foreach (var span in label.FormattedText?.Spans ?? Enumerable.Empty<Span>())
                        foreach (var spanTap in span.GestureRecognizers.OfType<TapGestureRecognizer>().Take(1))
                            s.Add(Kind.Tappable, label, () => { spanTap.SendTapped(label); return null; }, span.Text);
                    var labelTap = TapOf(label);
                    if (labelTap != null) s.Add(Kind.Tappable, label, () => { labelTap.Value.Tap.SendTapped(labelTap.Value.View); return null; }, text);
                    return;
                case InputView input when input is Entry || input is Editor:
                    var placeholder = input is Entry en ? en.Placeholder : ((Editor)input).Placeholder;
                    var value = input is Entry entry && entry.IsPassword ? new string('*', input.Text?.Length ?? 0) : Flat(input.Text);
                    sink.Add($"[{placeholder ?? input.AutomationId}: {value}]" + (input.IsEnabled ? "" : " (disabled)"));
                    s.Add(Kind.Field, input, null, placeholder, input.AutomationId, input.StyleId);
                    return;
                case Switch toggle:
                    var name = s.SwitchLabels.TryGetValue(toggle, out var near) ? LabelText(near) : "switch " + (s.Targets.Count(t => t.Kind == Kind.Switch) + 1);
                    sink.Add($"{name} [{(toggle.IsToggled ? "on" : "off")}]");
                    s.Add(Kind.Switch, toggle, null, name, toggle.AutomationId);
                    return;
                case Button button:
                    var caption = Regex.Replace(Flat(button.Text), "[\uE000-\uF8FF]", "").Trim(); // icon-font glyphs show as their id
                    sink.Add("(" + (caption.Length > 0 ? caption : button.AutomationId ?? "") + ")" + (button.IsEnabled ? "" : " (disabled)"));
                    s.Add(Kind.Button, button, () => Enabled(button, button.SendClicked), button.Text);
                    return;
                case Picker picker:
                    var chosen = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : null;
                    sink.Add("{" + string.Join(": ", new[] { picker.Title, chosen }.Where(t => !string.IsNullOrEmpty(t))) + "}");
                    var above = picker.Parent is Layout<View> box ? box.Children.Take(box.Children.IndexOf(picker)).Reverse().OfType<Label>().FirstOrDefault() : null;
                    s.Add(Kind.Picker, picker, null, picker.Title, picker.AutomationId, above?.Text, (s.Targets.Count(t => t.Kind == Kind.Picker) + 1).ToString());
                    return;
                case DatePicker date:
                    // A DatePicker gets a screen line but no target, so no command can change its
                    // date, unlike the date dialog a device opens.
                    sink.Add("{date: " + date.Date.ToString(string.IsNullOrWhiteSpace(date.Format) ? "d" : date.Format) + "}");
                    return;
                case ActivityIndicator spinner:
                    if (spinner.IsRunning) sink.Add("(working...)");
                    return;
                case WebView web:
                    sink.Add(web.Source is UrlWebViewSource u ? "web: " + u.Url
                        : web.Source is HtmlWebViewSource h ? "web html: " + Truncate(Flat(Regex.Replace(h.Html ?? "", "<[^>]*>", " ")), 80)
                        : "web: (blank)");
                    return;
                case ListView list:
                    if (list.HeaderElement != null) Walk(list.HeaderElement, s, sink);
                    Rows(list, s, sink);
                    if (list.FooterElement != null) Walk(list.FooterElement, s, sink);
                    return;
                case Layout<View> layout:
                    foreach (var sw in layout.Children.OfType<Switch>())
                    {
                        var siblings = layout.Children.ToList();
                        int at = siblings.IndexOf(sw);
                        var label = siblings.Take(at).Reverse().OfType<Label>().FirstOrDefault() ?? siblings.Skip(at + 1).OfType<Label>().FirstOrDefault();
                        if (label != null && label.IsVisible) s.SwitchLabels[sw] = label;
                    }
                    break;
            }
            foreach (var child in Children(e)) Walk(child, s, sink);
        }

        void Rows(ListView list, Screen s, List<string> sink)
        {
            var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            if (list.IsGroupingEnabled)
                for (int g = 0; g < items.Count; g++)
                {
                    var group = items.GetGroup(g);
                    var header = CellTexts(group.HeaderContent, s);
                    if (header.Count > 0) sink.Add("# " + string.Join(" | ", header));
                    for (int i = 0; i < group.Count; i++) Row(list, group[i], g, i, s, sink);
                }
            else
                for (int i = 0; i < items.Count; i++) Row(list, items[i], -1, i, s, sink);
        }

        void Row(ListView list, Cell cell, int group, int index, Screen s, List<string> sink)
        {
            var parts = CellTexts(cell, s);
            if (parts.Count == 0) return;
            var line = string.Join(" | ", parts);
            sink.Add("- " + line);
            s.Add(Kind.Row, cell, () => Enabled(cell, () =>
            {
                if (group < 0) list.NotifyRowTapped(index, cell);
                else list.NotifyRowTapped(group, index, cell);
            }), parts.Append(line).ToArray());
        }

        List<string> CellTexts(Cell cell, Screen s)
        {
            var parts = new List<string>();
            switch (cell)
            {
                case TextCell text: parts.Add(Flat(text.Text)); parts.Add(Flat(text.Detail)); break;
                case SwitchCell toggle: parts.Add($"{toggle.Text} [{(toggle.On ? "on" : "off")}]"); break;
                case EntryCell entry: parts.Add($"[{entry.Label ?? entry.Placeholder}: {entry.Text}]"); break;
                case ViewCell view when view.View != null: Walk(view.View, s, parts); break;
            }
            parts.RemoveAll(string.IsNullOrWhiteSpace);
            return parts;
        }

        /// <summary>The tap gesture on the view or the nearest view holding it (below the page).</summary>
        static (TapGestureRecognizer Tap, View View)? TapOf(Element e)
        {
            for (; e != null && !(e is Page); e = e.Parent)
                if (e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer tap) return (tap, v);
            return null;
        }

        static string LabelText(Label label)
            => Flat(label.FormattedText?.Spans.Count > 0 ? string.Concat(label.FormattedText.Spans.Select(sp => sp.Text)) : label.Text);

        static string Flat(string text) => text == null ? "" : string.Join(" / ", text.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0));
        static string Norm(string text) => Regex.Replace(text ?? "", @"\s+", " ").Trim();
        static string Truncate(string text, int n) => text.Length <= n ? text : text.Substring(0, n) + "...";

        // ---- commands ----

        string Execute(string command)
        {
            int space = command.IndexOf(' ');
            var verb = (space < 0 ? command : command.Substring(0, space)).ToLowerInvariant();
            var rest = space < 0 ? "" : Norm(command.Substring(space + 1));
            switch (verb)
            {
                case "": return null;
                case "tap": return Tap(rest);
                case "type": return WithName(rest, Kind.Field, (t, text) => Set(t.Element, InputView.TextProperty, text));
                case "enter":
                    return WithName(rest, Kind.Field, (t, extra) => extra.Length > 0 ? "no such thing on screen: " + rest
                        : Enabled(t.Element, () => { if (t.Element is Entry en) en.SendCompleted(); else ((Editor)t.Element).SendCompleted(); }));
                case "toggle":
                    return WithName(rest, Kind.Switch, (t, extra) => extra.Length > 0 ? "no such thing on screen: " + rest
                        : Set(t.Element, Switch.IsToggledProperty, !((Switch)t.Element).IsToggled));
                case "pick":
                    return WithName(rest, Kind.Picker, (t, value) =>
                    {
                        var picker = (Picker)t.Element;
                        int index = picker.Items.ToList().FindIndex(i => Norm(i).Equals(value, StringComparison.OrdinalIgnoreCase));
                        if (index < 0) index = picker.Items.ToList().FindIndex(i => i.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0);
                        return index < 0 ? $"no such choice: {value} (choices: {string.Join(" | ", picker.Items)})"
                            : Set(picker, Picker.SelectedIndexProperty, index);
                    });
                case "back": return Back();
                case "airplane": // the phone's airplane mode: the connectivity stand-in reports offline while on
                    // Only the connectivity plugin's IsConnected flag changes here, and nothing
                    // else about networking, whereas a device in airplane mode loses its
                    // connections. Any word other than "on" turns it off, so "airplane yes"
                    // reports off.
                    Plugin.Connectivity.CrossConnectivity.Implementation.IsConnected = rest != "on";
                    return "airplane mode " + (rest == "on" ? "on" : "off");
                case "quit": HasQuit = true; return null;
                default: return $"unknown command: {command} (tap, type, enter, toggle, pick, back, airplane on|off, quit)";
            }
        }

        string Tap(string what)
        {
            var targets = Scan().Targets.Where(t => t.Kind <= Kind.Automation).OrderBy(t => t.Kind).ToList();
            var hit = targets.FirstOrDefault(t => t.Names.Any(n => n.Equals(what, StringComparison.OrdinalIgnoreCase)))
                ?? targets.FirstOrDefault(t => what.Length > 0 && t.Names.Any(n => n.IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0));
            return hit == null ? "no such thing on screen: " + what : hit.Act();
        }

        /// <summary>Finds the target of kind whose name starts the text (longest name first) and acts on it with the rest.</summary>
        string WithName(string text, Kind kind, Func<Target, string, string> act)
        {
            var found = Scan().Targets.Where(t => t.Kind == kind)
                .SelectMany(t => t.Names.Select(n => (Target: t, Name: n)))
                .Where(x => text.Equals(x.Name, StringComparison.OrdinalIgnoreCase) || text.StartsWith(x.Name + " ", StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(x => x.Name.Length).FirstOrDefault();
            if (found.Target == null) return "no such thing on screen: " + text;
            return act(found.Target, text.Length > found.Name.Length ? text.Substring(found.Name.Length + 1) : "");
        }

        static string Set(Element e, BindableProperty property, object value)
            => Enabled(e, () => ((IElementController)e).SetValueFromRenderer(property, value));

        /// <summary>The hardware back button: the page may handle it; else the app's navigation goes back.</summary>
        string Back()
        {
            var page = CurrentPage;
            if (page == null) return "nothing to go back to";
            var handler = page.GetType().GetMethod("OnBackButtonPressed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // A page's OnBackButtonPressed is asked only when a type outside Xamarin.Forms
            // overrides it. Otherwise, or when it returns false, back goes through Prism's
            // GoBackAsync, whereas a device always calls the page's own handler first.
            if (handler != null && handler.DeclaringType.Assembly != typeof(Page).Assembly && page.SendBackButtonPressed()) return null;
            var navigation = App.Container.Resolve<INavigationService>();
            var going = navigation.GoBackAsync();
            _waitFor = going.ContinueWith(t =>
            {
                if (t.IsFaulted || !t.Result.Success) Console.WriteLine("BACK: nothing to go back to (a phone would leave the app)");
            }, TaskScheduler.Default);
            return null;
        }
    }
}
