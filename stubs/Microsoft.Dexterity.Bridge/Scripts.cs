// Stand-in for the host runtime (namespace Microsoft.Dexterity.Bridge), which can't be had here.
// It holds no script bodies: invoking a script runs the handlers attached to it around an original
// that leaves the arguments as they are.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Bridge
{
    public class Script
    {
        private readonly List<Attachment> attachments = new List<Attachment>();

        internal Script()
        {
        }

        public void Invoke(Argument[] args)
        {
            Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options)
        {
            Attachment[] attached = attachments.ToArray();
            foreach (AttachType when in new[] { AttachType.Before, AttachType.After })
                foreach (Attachment attachment in attached)
                    if (attachment.When == when)
                        attachment.Fire(args);
        }

        internal void Attach(Delegate handler, AttachType when, Action<Argument[]> fire)
        {
            attachments.Add(new Attachment { Handler = handler, When = when, Fire = fire });
        }

        internal void Detach(Delegate handler)
        {
            int last = attachments.FindLastIndex(attachment => Equals(attachment.Handler, handler));
            if (last >= 0)
                attachments.RemoveAt(last);
        }

        private class Attachment
        {
            internal Delegate Handler;
            internal AttachType When;
            internal Action<Argument[]> Fire;
        }
    }

    public abstract class ProcedureBase
    {
        protected ProcedureBase()
        {
        }

        protected abstract Script WrappedScript { get; }

        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            WrappedScript.Attach(handler, attachType, args => FireInvokeEvent(args, handler));
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> value)
        {
            return Argument.Of(value);
        }
    }

    public abstract class FunctionBase
    {
        protected FunctionBase()
        {
        }

        protected abstract Script WrappedScript { get; }

        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        /// <summary>The handler gets slot 0 as the return value and the arguments from slot 1 on.</summary>
        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            WrappedScript.Attach(handler, attachType, args =>
            {
                var parameters = new Argument[args.Length - 1];
                Array.Copy(args, 1, parameters, 0, parameters.Length);
                FireInvokeEvent(parameters, args[0], handler);
            });
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> value)
        {
            return Argument.Of(value);
        }
    }

    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args)
        {
            _arguments = args;
        }
    }

    public class FunctionEventArgs : ProcedureEventArgs
    {
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue)
            : base(args)
        {
            _returnValue = returnValue;
        }
    }
}
