// Stand-in for the LightSwitch host's shell: a console, one command a line, over the host's composition. It shows the
// open screen's collections as text, where the real host would show the screens' controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Runtime;

namespace LightSwitchShell
{
    public sealed class Shell
    {
        private readonly Host host;
        private readonly TextWriter output;
        private IScreenObject screen;

        public Shell(Host host, TextWriter output)
        {
            this.host = host;
            this.output = output;
        }

        public static void Main()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            var shell = new Shell(new Host(Path.GetFullPath(ConfigurationManager.AppSettings["DataFolder"])), Console.Out);
            string line;
            while ((line = Console.ReadLine()) != null && shell.Run(line))
            {
            }
        }

        /// <summary>Runs one command line; false once it was quit.</summary>
        public bool Run(string line)
        {
            string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return true;
            }
            try
            {
                switch (words[0])
                {
                    case "screens":
                        foreach (string name in this.host.Model.Screens)
                        {
                            this.output.WriteLine(name);
                        }
                        break;
                    case "open":
                        IScreenObject opened = this.host.OpenScreen(Word(words, 1));
                        this.Close();
                        this.screen = opened;
                        this.Show();
                        break;
                    case "show":
                        this.Show();
                        break;
                    case "add":
                        IVisualCollection rows = this.Collection(Word(words, 1));
                        IEntityObject row = rows.AddNew();
                        try
                        {
                            SetValues(row, words.Skip(2));
                        }
                        catch
                        {
                            // A row whose values were refused is not added.
                            rows.DeleteSelected();
                            throw;
                        }
                        break;
                    case "edit":
                        SetValues(this.Row(Word(words, 1), Word(words, 2)), words.Skip(3));
                        break;
                    case "delete":
                        IVisualCollection collection = this.Collection(Word(words, 1));
                        collection.SelectedItem = this.Row(words[1], Word(words, 2));
                        collection.DeleteSelected();
                        break;
                    case "save":
                        this.Screen.Save();
                        this.output.WriteLine("saved");
                        break;
                    case "run":
                        IExecutable command;
                        if (!this.Screen.Details.Commands.TryGetValue(Word(words, 1), out command))
                        {
                            throw new ArgumentException("No command '" + words[1] + "' on " + this.Screen.Name + ".");
                        }
                        command.Execute();
                        this.output.WriteLine("done");
                        break;
                    case "quit":
                        this.Close();
                        return false;
                    default:
                        throw new ArgumentException("Unknown command '" + words[0] + "'.");
                }
            }
            catch (Exception e)
            {
                Exception error = e is TargetInvocationException ? e.InnerException : e;
                this.output.WriteLine("error: " + error.Message);
            }
            return true;
        }

        private IScreenObject Screen
        {
            get
            {
                if (this.screen == null)
                {
                    throw new InvalidOperationException("No screen is open.");
                }
                return this.screen;
            }
        }

        private static string Word(string[] words, int index)
        {
            if (index >= words.Length)
            {
                throw new ArgumentException("The command wants more words.");
            }
            return words[index];
        }

        private static IEnumerable<PropertyInfo> PropertiesOf(object entity)
        {
            return entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        }

        /// <summary>Sets Name=Value pairs; a word without '=' goes on the value before it.</summary>
        private static void SetValues(object entity, IEnumerable<string> words)
        {
            var values = new List<KeyValuePair<string, string>>();
            foreach (string word in words)
            {
                int equals = word.IndexOf('=');
                if (equals > 0)
                {
                    values.Add(new KeyValuePair<string, string>(word.Substring(0, equals), word.Substring(equals + 1)));
                }
                else if (values.Count > 0)
                {
                    KeyValuePair<string, string> last = values[values.Count - 1];
                    values[values.Count - 1] = new KeyValuePair<string, string>(last.Key, last.Value + " " + word);
                }
                else
                {
                    throw new ArgumentException("'" + word + "' is not Name=Value.");
                }
            }
            foreach (KeyValuePair<string, string> value in values)
            {
                PropertyInfo property = PropertiesOf(entity).FirstOrDefault(p => p.Name == value.Key);
                if (property == null)
                {
                    throw new ArgumentException("No property '" + value.Key + "' on " + entity.GetType().Name + ".");
                }
                property.SetValue(entity, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(value.Value));
            }
        }

        private static string Format(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString("s", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private IVisualCollection Collection(string name)
        {
            IVisualCollection collection;
            if (!this.Screen.Details.Collections.TryGetValue(name, out collection))
            {
                throw new ArgumentException("No collection '" + name + "' on " + this.Screen.Name + ".");
            }
            return collection;
        }

        private IEntityObject Row(string collectionName, string row)
        {
            List<IEntityObject> rows = this.Collection(collectionName).Cast<IEntityObject>().ToList();
            int index;
            if (!int.TryParse(row, NumberStyles.None, CultureInfo.InvariantCulture, out index) || index >= rows.Count)
            {
                throw new ArgumentException("No row " + row + " in " + collectionName + ".");
            }
            return rows[index];
        }

        private void Show()
        {
            this.output.WriteLine(this.Screen.Name);
            foreach (KeyValuePair<string, IVisualCollection> collection in this.Screen.Details.Collections)
            {
                this.output.WriteLine(collection.Key + ":");
                int index = 0;
                foreach (object entity in collection.Value)
                {
                    this.output.WriteLine("  " + index++ + " " + string.Join(" ", PropertiesOf(entity).Select(p => p.Name + "=" + Format(p.GetValue(entity)))));
                }
            }
        }

        private void Close()
        {
            if (this.screen != null)
            {
                this.screen.Close();
                this.screen = null;
            }
        }
    }
}
