/*
 * An exception that also carries the IspCommand it concerns, set in the constructor.
 */
using System;

namespace ZaltaLia
{
    public class IspException : Exception
    {
        public IspCommand Command { get; private set; }

        public IspException(IspCommand command, string message)
            : base(message)
        {
            this.Command = command;
        }
    }
}
