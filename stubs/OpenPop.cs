/*
 * Stands in for the OpenPop library (OpenPop.Pop3, OpenPop.Pop3.Exceptions, OpenPop.Mime,
 * OpenPop.Mime.Decode), written for this program: only the members the program calls. The work
 * is handed on to MailKit's Pop3Client and MimeKit's message parser.
 */
using System;
using System.Linq;
using MailKit.Security;
using MimeKit;

namespace OpenPop.Pop3
{
    using OpenPop.Pop3.Exceptions;

    /// <summary>How to log in.</summary>
    public enum AuthenticationMethod
    {
        /// <summary>Plain POP3 login with the user name and password (USER/PASS, or APOP when the server offers it).</summary>
        UsernameAndPassword
    }

    /// <summary>A POP3 session. Message numbers are 1-based, from 1 to GetMessageCount().</summary>
    public class Pop3Client : IDisposable
    {
        private readonly MailKit.Net.Pop3.Pop3Client client = new MailKit.Net.Pop3.Pop3Client();

        /// <summary>Connects to the server; with useSsl the connection is TLS from the start, otherwise plain.</summary>
        public void Connect(string hostname, int port, bool useSsl)
        {
            client.Connect(hostname, port, useSsl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.None);
        }

        /// <summary>Logs in; throws InvalidLoginException when the server refuses the user name or password.</summary>
        public void Authenticate(string username, string password, AuthenticationMethod authenticationMethod)
        {
            // No SASL mechanism: MailKit then logs in with APOP or USER/PASS.
            client.AuthenticationMechanisms.Clear();
            try
            {
                client.Authenticate(username, password);
            }
            catch (AuthenticationException ex)
            {
                throw new InvalidLoginException(ex);
            }
        }

        public int GetMessageCount()
        {
            return client.Count;
        }

        /// <summary>Downloads and parses message number messageNumber (1-based).</summary>
        public OpenPop.Mime.Message GetMessage(int messageNumber)
        {
            return new OpenPop.Mime.Message(client.GetMessage(Index(messageNumber)));
        }

        /// <summary>Marks message number messageNumber (1-based) for deletion; the server deletes it when the session ends with Disconnect.</summary>
        public void DeleteMessage(int messageNumber)
        {
            client.DeleteMessage(Index(messageNumber));
        }

        /// <summary>Ends the session with QUIT (which commits deletions) and closes the connection.</summary>
        public void Disconnect()
        {
            if (client.IsConnected)
                client.Disconnect(true);
        }

        public void Dispose()
        {
            try
            {
                Disconnect();
            }
            catch (Exception)
            {
                // The connection is closed below in any case.
            }
            client.Dispose();
        }

        private int Index(int messageNumber)
        {
            if (messageNumber < 1 || messageNumber > client.Count)
                throw new ArgumentOutOfRangeException("messageNumber", "Message numbers run from 1 to " + client.Count + ".");
            return messageNumber - 1;
        }
    }
}

namespace OpenPop.Pop3.Exceptions
{
    /// <summary>The server refused the user name or password.</summary>
    public class InvalidLoginException : Exception
    {
        public InvalidLoginException(Exception innerException)
            : base("The server did not accept the user credentials.", innerException) { }
    }
}

namespace OpenPop.Mime.Decode
{
    /// <summary>A mail address from a header, with its display name decoded.</summary>
    public class RfcMailAddress
    {
        public RfcMailAddress(string address, string displayName)
        {
            Address = address ?? string.Empty;
            DisplayName = displayName ?? string.Empty;
        }

        public string Address { get; private set; }
        public string DisplayName { get; private set; }

        public override string ToString()
        {
            return DisplayName.Length > 0 ? DisplayName + " <" + Address + ">" : Address;
        }
    }
}

namespace OpenPop.Mime
{
    using OpenPop.Mime.Decode;

    /// <summary>The headers of a message that the program reads.</summary>
    public class MessageHeader
    {
        internal MessageHeader(MimeMessage message)
        {
            Subject = message.Subject ?? string.Empty;
            MailboxAddress from = message.From.Mailboxes.FirstOrDefault();
            From = from == null ? null : new RfcMailAddress(from.Address, from.Name);
        }

        public string Subject { get; private set; }

        /// <summary>The first sender, or null when the message has none.</summary>
        public RfcMailAddress From { get; private set; }
    }

    /// <summary>A text part of a message.</summary>
    public class MessagePart
    {
        private readonly TextPart part;

        internal MessagePart(TextPart part)
        {
            this.part = part;
        }

        /// <summary>The body decoded from its transfer encoding and charset.</summary>
        public string GetBodyAsText()
        {
            return part.Text ?? string.Empty;
        }
    }

    /// <summary>A downloaded message.</summary>
    public class Message
    {
        private readonly MimeMessage message;

        internal Message(MimeMessage message)
        {
            this.message = message;
            Headers = new MessageHeader(message);
        }

        public MessageHeader Headers { get; private set; }

        /// <summary>The first text/html part that is not an attachment, or null.</summary>
        public MessagePart FindFirstHtmlVersion()
        {
            return FindFirst(p => p.IsHtml);
        }

        /// <summary>The first text/plain part that is not an attachment, or null.</summary>
        public MessagePart FindFirstPlainTextVersion()
        {
            return FindFirst(p => p.IsPlain);
        }

        private MessagePart FindFirst(Func<TextPart, bool> kind)
        {
            TextPart part = message.BodyParts.OfType<TextPart>().FirstOrDefault(p => !p.IsAttachment && kind(p));
            return part == null ? null : new MessagePart(part);
        }
    }
}
