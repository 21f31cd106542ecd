/*
 * Builds a createIssueWithSecurityLevel request from command-line arguments and prints the SOAP
 * 1.1 message a typed converter makes from it, without sending it anywhere.
 */
namespace BackEnd.Example
{
    using System;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using Atlassian.Jira.Remote;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // Missing arguments print the usage line and return exit code 1; extra arguments are
            // ignored.
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- TOKEN PROJECT TYPE SUMMARY LEVEL");
                return 1;
            }

            var issue = new RemoteIssue { project = args[1], type = args[2], summary = args[3] };
            // long.Parse throws on a LEVEL that is not a whole number.
            var request = new createIssueWithSecurityLevelRequest(args[0], issue, long.Parse(args[4]));
            var converter = TypedMessageConverter.Create(typeof(createIssueWithSecurityLevelRequest), "createIssueWithSecurityLevel");
            Console.WriteLine(converter.ToMessage(request, MessageVersion.Soap11));
            return 0;
        }
    }
}
