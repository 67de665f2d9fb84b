// Stand-in for the framework's screen shell (Microsoft.LightSwitch.Runtime.Shell): a plain,
// line-oriented text shell, generic over the screens of the model. It opens screens through the
// client application's module, shows their values and collections, and edits and saves them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;

namespace Microsoft.LightSwitch.Runtime.Shell
{
    /// <summary>
    /// Reads commands from a reader and writes what they show to a writer, until "quit" or the end
    /// of the input: screens, open, show, set, select, add, edit, delete, run, save. A collection is
    /// a screen collection, or a path from its selected row into a related collection
    /// ("Sections.Enrollments"), which stands in for the default detail screens. Errors are written
    /// and the shell goes on.
    /// </summary>
    public sealed class TextShell
    {
        private static readonly string[] ScreenCommands = { "show", "set", "select", "add", "edit", "delete", "run", "save" };
        private readonly Assembly clientAssembly;
        private readonly TextReader input;
        private readonly TextWriter output;
        /// <summary>
        /// Holds the selected row for each dotted path. This shell keeps these itself rather than a
        /// collection keeping them, and they are cleared when another screen opens.
        /// </summary>
        private readonly Dictionary<string, object> related = new Dictionary<string, object>();
        /// <summary>
        /// Only one screen is open at a time, and opening another replaces it; the LightSwitch
        /// shell keeps several screens open as tabs.
        /// </summary>
        private object screen;

        public TextShell(Assembly clientAssembly, TextReader input, TextWriter output)
        {
            this.clientAssembly = clientAssembly;
            this.input = input;
            this.output = output;
        }

        public void Run()
        {
            this.output.WriteLine("Type a command (screens, open, show, set, select, add, edit, delete, run, save, quit).");
            string line;
            while ((line = this.input.ReadLine()) != null)
            {
                string[] words = Split(line);
                if (words.Length == 0)
                {
                    continue;
                }
                if (words[0] == "quit")
                {
                    return;
                }
                try
                {
                    this.Execute(words);
                }
                catch (Exception e)
                {
                    // Calls made through reflection wrap the thrown exception, so the innermost
                    // cause is unwrapped before its message is written.
                    while (e is TargetInvocationException && e.InnerException != null)
                    {
                        e = e.InnerException;
                    }
                    this.output.WriteLine("error: " + e.Message);
                }
            }
        }

        private void Execute(string[] words)
        {
            switch (words[0])
            {
                case "screens":
                    IClientApplicationState application = (IClientApplicationState)ApplicationProvider.Current;
                    this.output.WriteLine(string.Join(Environment.NewLine, application.Definition.Screens));
                    return;
                case "open":
                    Expect(words, 2, "open <Screen>");
                    this.screen = ClientRuntime.OpenScreen(this.clientAssembly, words[1]);
                    this.related.Clear();
                    this.Show();
                    return;
            }
            if (this.screen == null)
            {
                throw new InvalidOperationException(ScreenCommands.Contains(words[0]) ? "Open a screen first." : "Unknown command " + words[0] + ".");
            }
            switch (words[0])
            {
                case "show":
                    this.Show();
                    break;
                case "set":
                    Expect(words, 3, "set <Property> <value>");
                    PropertyInfo value = this.ScreenValues().FirstOrDefault(p => p.Name == words[1]);
                    if (value == null)
                    {
                        throw new ArgumentException("The screen has no value " + words[1] + ".");
                    }
                    value.SetValue(this.screen, Parse(words[2], value.PropertyType, null));
                    break;
                case "select":
                    Expect(words, 3, "select <Collection> <row>");
                    List<object> rows = this.Rows(words[1]);
                    int row;
                    // Rows are numbered from 1, as Show prints them; for three rows, only 1 to 3
                    // are accepted.
                    if (!int.TryParse(words[2], out row) || row < 1 || row > rows.Count)
                    {
                        throw new ArgumentException(words[1] + " has no row " + words[2] + ".");
                    }
                    this.Select(words[1], rows[row - 1]);
                    break;
                case "add":
                    Expect(words, 2, "add <Collection>");
                    // AddNew is found by reflection on the collection's runtime type, and the new
                    // row becomes the selected one.
                    object added = this.Collection(words[1]).GetType().GetMethod("AddNew").Invoke(this.Collection(words[1]), null);
                    this.Select(words[1], added);
                    break;
                case "edit":
                    Expect(words, 4, "edit <Collection> <Property> <value>");
                    IEntityObject entity = this.Selected(words[1]);
                    PropertyInfo property = entity.GetType().GetProperty(words[2]);
                    if (property == null || !property.CanWrite)
                    {
                        throw new ArgumentException(entity.GetType().Name + " has no value " + words[2] + " to edit.");
                    }
                    property.SetValue(entity, Parse(words[3], property.PropertyType, entity));
                    break;
                case "delete":
                    Expect(words, 2, "delete <Collection>");
                    // A related row is deleted through its own Details and its remembered
                    // selection is dropped; a screen collection deletes its selected item itself.
                    if (words[1].Contains('.'))
                    {
                        this.Selected(words[1]).Details.Delete();
                        this.related.Remove(words[1]);
                    }
                    else
                    {
                        ((IVisualCollection)this.Collection(words[1])).DeleteSelected();
                    }
                    break;
                case "run":
                    Expect(words, 2, "run <Command>");
                    object commands = this.Details().GetType().GetProperty("Commands", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).GetValue(this.Details());
                    PropertyInfo command = commands.GetType().GetProperty(words[1]);
                    if (command == null)
                    {
                        throw new ArgumentException("The screen has no command " + words[1] + ".");
                    }
                    object executable = command.GetValue(commands);
                    executable.GetType().GetMethod("Execute").Invoke(executable, null);
                    break;
                case "save":
                    ((IScreenDetails)this.Details()).Save();
                    this.output.WriteLine("Saved.");
                    break;
                default:
                    throw new InvalidOperationException("Unknown command " + words[0] + ".");
            }
        }

        /// <summary>The screen's values, then each collection's rows with the selected one marked.</summary>
        private void Show()
        {
            this.output.WriteLine(this.screen.GetType().Name);
            foreach (PropertyInfo value in this.ScreenValues())
            {
                this.output.WriteLine("  " + value.Name + " = " + Format(value.GetValue(this.screen)));
            }
            IEnumerable<string> collections = this.screen.GetType().GetProperties().Where(p => typeof(IVisualCollection).IsAssignableFrom(p.PropertyType)).Select(p => p.Name);
            foreach (string path in collections.Concat(this.related.Keys.ToList()))
            {
                List<object> rows = this.Rows(path);
                // Related paths are listed after the screen collections, and the row selected in
                // this shell is marked with an asterisk.
                object selected = path.Contains('.') ? this.related[path] : ((IVisualCollection)this.Collection(path)).SelectedItem;
                this.output.WriteLine(path + ": " + rows.Count + (rows.Count == 1 ? " row" : " rows"));
                for (int i = 0; i < rows.Count; i++)
                {
                    this.output.WriteLine((ReferenceEquals(rows[i], selected) ? "* " : "  ") + "[" + (i + 1) + "] " + Describe(rows[i]));
                }
            }
        }

        private IEnumerable<PropertyInfo> ScreenValues()
        {
            return this.screen.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => !typeof(IVisualCollection).IsAssignableFrom(p.PropertyType));
        }

        private object Details()
        {
            return this.screen.GetType().GetProperty("Details").GetValue(this.screen);
        }

        /// <summary>A screen collection by name, or the related collection of the selected row that a dotted path names.</summary>
        private object Collection(string path)
        {
            string[] names = path.Split('.');
            PropertyInfo first = this.screen.GetType().GetProperty(names[0]);
            if (first == null || !typeof(IVisualCollection).IsAssignableFrom(first.PropertyType))
            {
                throw new ArgumentException("The screen has no collection " + names[0] + ".");
            }
            object collection = first.GetValue(this.screen);
            for (int i = 1; i < names.Length; i++)
            {
                object owner = this.Selected(string.Join(".", names.Take(i)));
                PropertyInfo next = owner.GetType().GetProperty(names[i]);
                // A string is IEnumerable, so it is ruled out explicitly to keep text values from
                // counting as collections.
                if (next == null || !typeof(IEnumerable).IsAssignableFrom(next.PropertyType) || next.PropertyType == typeof(string))
                {
                    throw new ArgumentException(owner.GetType().Name + " has no collection " + names[i] + ".");
                }
                collection = next.GetValue(owner);
            }
            return collection;
        }

        private List<object> Rows(string path)
        {
            return ((IEnumerable)this.Collection(path)).Cast<object>().ToList();
        }

        private IEntityObject Selected(string path)
        {
            object selected;
            if (path.Contains('.'))
            {
                this.related.TryGetValue(path, out selected);
            }
            else
            {
                selected = ((IVisualCollection)this.Collection(path)).SelectedItem;
            }
            if (selected == null)
            {
                throw new InvalidOperationException(path + " has no selected row.");
            }
            return (IEntityObject)selected;
        }

        private void Select(string path, object row)
        {
            if (path.Contains('.'))
            {
                this.related[path] = row;
            }
            else
            {
                ((IVisualCollection)this.Collection(path)).SelectedItem = row;
            }
        }

        /// <summary>An entity's values; a related entity shows as its Id and its label (its first text value).</summary>
        private static string Describe(object entity)
        {
            IEnumerable<PropertyInfo> values = entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.GetIndexParameters().Length == 0 && (typeof(IEntityObject).IsAssignableFrom(p.PropertyType) || !typeof(IEnumerable).IsAssignableFrom(p.PropertyType) || p.PropertyType == typeof(string)));
            return string.Join("  ", values.Select(p => p.Name + "=" + Format(p.GetValue(entity))));
        }

        private static string Format(object value)
        {
            IEntityObject entity = value as IEntityObject;
            if (entity != null)
            {
                return "#" + entity.GetType().GetProperty("Id").GetValue(entity) + " " + Label(entity);
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            return value == null ? "" : value.ToString();
        }

        private static string Label(IEntityObject entity)
        {
            PropertyInfo label = entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).FirstOrDefault(p => p.PropertyType == typeof(string));
            return label == null ? "" : (string)label.GetValue(entity);
        }

        /// <summary>A typed value: dates as yyyy-MM-dd, "-" for none, and a related entity by its Id, found in the owner's data service.</summary>
        private static object Parse(string text, Type type, IEntityObject owner)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            // "-" means null only for nullable and reference types; for a plain int it reaches
            // Convert.ChangeType and fails there.
            if (text == "-" && (underlying != null || !type.IsValueType))
            {
                return null;
            }
            if (typeof(IEntityObject).IsAssignableFrom(type))
            {
                IDataServiceDetailsImplementation dataService = ((IEntityInDataService)owner.Details).DataServiceDetails;
                IEntitySetEntry set = dataService.EntitySets.First(s => s.EntityType == type);
                // The entity is fetched with the query named by the set name plus
                // _SingleOrDefault, given the Id parsed as an int.
                object related = dataService.ExecuteQuery(set.Name + "_SingleOrDefault", new object[] { int.Parse(text, CultureInfo.InvariantCulture) }).Cast<object>().SingleOrDefault();
                if (related == null)
                {
                    throw new ArgumentException("There is no " + type.Name + " " + text + ".");
                }
                return related;
            }
            Type target = underlying ?? type;
            if (target == typeof(DateTime))
            {
                return DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            return Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
        }

        private static void Expect(string[] words, int count, string usage)
        {
            if (words.Length != count)
            {
                throw new ArgumentException("Use: " + usage);
            }
        }

        /// <summary>The words of a line; a value with spaces goes in double quotes.</summary>
        private static string[] Split(string line)
        {
            List<string> words = new List<string>();
            int i = 0;
            while (i < line.Length)
            {
                if (char.IsWhiteSpace(line[i]))
                {
                    i++;
                }
                else if (line[i] == '"')
                {
                    // An unclosed quote runs to the end of the line, so set Name "Ann Lee gives
                    // the words set, Name and Ann Lee.
                    int end = line.IndexOf('"', i + 1);
                    end = end < 0 ? line.Length : end;
                    words.Add(line.Substring(i + 1, end - i - 1));
                    i = end + 1;
                }
                else
                {
                    int end = i;
                    while (end < line.Length && !char.IsWhiteSpace(line[end]))
                    {
                        end++;
                    }
                    words.Add(line.Substring(i, end - i));
                    i = end;
                }
            }
            return words.ToArray();
        }
    }
}
