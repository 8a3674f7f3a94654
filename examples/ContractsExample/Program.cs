/*
 * Renders one stock email template from the command line. Main picks the template by name among
 * the public static properties of EmailTemplate.StockTemplates, fills in its variables and renders
 * subject and body through Render. It exits with 1 for bad usage, 2 when rendering throws, 0
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Contracts.Data;
using Contracts.Expressions;

namespace ContractsExample
{
    /// <summary>
    /// Renders a stock email template of Contracts: ContractsExample TemplateName [Name=Value ...]
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            var templates = typeof(EmailTemplate.StockTemplates).GetProperties(BindingFlags.Public | BindingFlags.Static);
            // The name match is exact and case-sensitive; with no argument the usage text lists
            // every template.
            var property = args.Length > 0 ? templates.FirstOrDefault(p => p.Name == args[0]) : null;
            if (property == null)
            {
                Console.Error.WriteLine("usage: ContractsExample TemplateName [Name=Value ...]");
                Console.Error.WriteLine("templates: " + string.Join(", ", templates.Select(p => p.Name)));
                return 1;
            }

            // every variable the template knows starts empty, so unset ones drop out of the text
            var template = (EmailTemplate)property.GetValue(null);
            var values = EmailTemplate.TemplateVariables.GetVariables(template.name).Keys
                .ToDictionary(v => v.TrimStart('$'), v => (object)"");
            foreach (string pair in args.Skip(1))
            {
                int eq = pair.IndexOf('=');
                // IndexOf gives -1 without '=' and 0 for an empty name such as "=x"; both are
                // rejected, while "A=" sets A to an empty value.
                if (eq < 1)
                {
                    Console.Error.WriteLine("not a Name=Value pair: " + pair);
                    return 1;
                }
                // Keys are trimmed the same way, so "$A=1" and "A=1" set the same variable, and a
                // later pair for a name overwrites an earlier one.
                values[pair.Substring(0, eq).TrimStart('$')] = pair.Substring(eq + 1);
            }

            try
            {
                Console.WriteLine("Subject: " + Render(template.subject, values));
                Console.WriteLine(Render(template.data, values));
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("template " + template.name + " does not render: " + ex.Message);
                return 2;
            }
            return 0;
        }

        static string Render(string text, Dictionary<string, object> values)
        {
            // Variables are marked with [[ and ]]; the parsed tree is printed against the value
            // dictionary.
            var tokens = Tokenizer.Tokenize(text, "[[", "]]");
            return Parser.Parse(tokens, new ParserParameters()).Print(values);
        }
    }
}
