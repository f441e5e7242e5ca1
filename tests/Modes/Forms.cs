/*
 * Each helper works on the form instance the test holds. Open shows the form, Field and Call reach
 * its members by reflection through the whole class chain, and Answer runs an action while a timer
 * closes the message boxes it opens. Call and Answer run on the thread that owns the forms, where
 * the timer's ticks arrive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Welnelio.Beauty.Tests.Modes
{
    /// <summary>
    /// Drives the program's forms in a test: opens them, reads their fields, runs their handlers and answers the
    /// message boxes they show.
    /// </summary>
    public static class Forms
    {
        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            // Lets the window messages queued by Show run before the test reads the form.
            Application.DoEvents();
            return form;
        }

        public static object Field(object form, string name)
        {
            // Walks up the base types, because GetField does not return private fields declared on
            // a base class.
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                    return field.GetValue(form);
            }
            throw new MissingFieldException(name);
        }

        public static void Call(object form, string name, params object[] args)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                // DeclaredOnly makes each level search only its own methods, so the most derived
                // match wins. A name overloaded on one level makes GetMethod throw an
                // AmbiguousMatchException.
                MethodInfo method = type.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (method != null)
                {
                    // Exceptions thrown by the handler arrive wrapped in a
                    // TargetInvocationException.
                    method.Invoke(form, args);
                    return;
                }
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Runs an action, answers each message box it shows and returns their texts.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            // A Windows Forms timer ticks on this thread, so it fires only while the action runs a
            // message loop, such as a modal message box's.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // answered.Add is false for a box already seen, so each box is read and
                    // answered once even if it stays open across ticks.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && answered.Add(f)).ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        // Setting DialogResult on a modal form closes it and ends its ShowDialog
                        // with that result.
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
