/*
 * Tests keep Windows Forms screens and HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node values in step:
 * Reset clears that subtree, Set, Get and Kind address keys relative to it, and Field, Type and
 * Click drive named controls. Parallel runs are disabled because every test shares one registry
 * folder.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ElmeLio.Tests
{
    // Each test writes its own values into Mono's registry, in the fresh folder that MONO_REGISTRY_PATH names
    internal static class TestRegistry
    {
        public const string AdaCommon = @"Automatos\Ada\Common\3.0";
        public const string AdaEngine = @"Automatos\Ada\Engine\3.0";
        public const string AsaEngine = @"Automatos\Asa\Engine\3.0";
        /// <summary>
        /// The trailing backslash lets callers append a product key name directly.
        /// </summary>
        public const string Uninstall = @"Microsoft\Windows\CurrentVersion\Uninstall\";

        public static void Reset()
        {
            // Checked before any deletion, so nothing is removed unless the variable is set.
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                throw new InvalidOperationException("Point MONO_REGISTRY_PATH at a fresh folder: the tests rewrite HKEY_LOCAL_MACHINE.");
            // Passing false makes this a no-op when the subtree does not exist yet, as on a first
            // run.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\WOW6432Node", false);
        }

        public static void Set(string key, string name, object value)
        {
            // SetValue creates any missing subkeys along the path.
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\" + key, name, value);
        }

        public static object Get(string key, string name)
        {
            // Registry.GetValue returns null when the key itself is missing.
            return Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\" + key, name, null);
        }

        public static RegistryValueKind Kind(string key, string name)
        {
            using (RegistryKey k = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\" + key))
                return k.GetValueKind(name);
        }

        public static string Field(Form form, string name)
        {
            // The indexer matches control Name among the form's direct children only.
            return form.Controls[name].Text;
        }

        public static void Type(Form form, string name, string text)
        {
            form.Controls[name].Text = text;
        }

        /// <summary>
        /// The named control must be a Button; PerformClick runs its Click handlers as a user click
        /// would.
        /// </summary>
        public static void Click(Form form, string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }
    }
}
