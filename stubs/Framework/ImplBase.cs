// Stand-in for the framework's proxy base: calls the contract over a WCF ChannelFactory, retries and traces.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using Ice.Diagnostics;

namespace Epicor.ServiceModel.Channels
{
    public abstract class ImplBase<TContract> : IDisposable where TContract : class
    {
        private readonly ChannelFactory<TContract> _factory;
        private readonly bool _useCachedChannel;
        private TContract _channel;
        private readonly List<string> _traceParams = new List<string>();
        private readonly List<string> _traceReturns = new List<string>();

        protected ImplBase(Binding binding, Uri targetUri, EndpointIdentity identity = null)
            : this(new EndpointAddress(targetUri, identity), binding, null, true)
        {
        }

        protected ImplBase(Binding binding, Uri targetUri, ClientCredentials cred, EndpointIdentity identity = null)
            : this(new EndpointAddress(targetUri, identity), binding, cred, true)
        {
        }

        protected ImplBase(EndpointAddress address, Binding binding, ClientCredentials credentials, bool useCachedChannel)
        {
            _factory = new ChannelFactory<TContract>(binding, address);
            if (credentials != null)
            {
                _factory.Endpoint.Behaviors.Remove<ClientCredentials>();
                _factory.Endpoint.Behaviors.Add(credentials);
            }
            _useCachedChannel = useCachedChannel;
        }

        /// <summary>How many times a call is tried again after a communication failure.</summary>
        public int OperationRetryCount { get; set; } = 2;

        protected int RetryCount { get; set; }

        protected void HandleContractInitCall(bool traceable)
        {
            _traceParams.Clear();
            _traceReturns.Clear();
        }

        protected TContract HandleContractBeforeCall()
        {
            if ((_channel as ICommunicationObject)?.State != CommunicationState.Opened)
            {
                CloseChannel();
                _channel = _factory.CreateChannel();
                ((ICommunicationObject)_channel).Open();
            }
            return _channel;
        }

        protected bool HandleContractAfterCall(bool traceable)
        {
            return true;
        }

        protected void HandleContractFinally(string operationName, string returnType, bool traceable)
        {
            if (traceable && DataTracer.TraceVerbose)
            {
                var text = new StringBuilder($"{typeof(TContract).Name}.{operationName} returns {returnType}");
                foreach (var line in _traceParams.Concat(_traceReturns))
                    text.AppendLine().Append("  ").Append(line);
                Trace.WriteLine(text.ToString());
            }
            if (!_useCachedChannel)
                CloseChannel();
        }

        protected int HandlePrepareForRetry()
        {
            CloseChannel();
            return RetryCount - 1;
        }

        protected bool ShouldRethrowNonRetryableException(Exception ex)
        {
            if (!(ex is CommunicationException) || ex is FaultException || RetryCount <= 0)
                return true;
            RetryCount = HandlePrepareForRetry();
            return false;
        }

        protected bool ShouldRethrowNonRetryableException(Exception ex, DataSet ds)
        {
            return ShouldRethrowNonRetryableException(ex);
        }

        protected void AddTraceParam(string name, string typeName, string direction, object value)
        {
            _traceParams.Add(TraceLine("param", name, typeName, direction, value));
        }

        protected void AddTraceReturnValue(string name, string typeName, string direction, object value)
        {
            _traceReturns.Add(TraceLine("return", name, typeName, direction, value));
        }

        private static string TraceLine(string kind, string name, string typeName, string direction, object value)
        {
            var text = value is DataSet ds ? ds.GetXml()
                : value is IEnumerable items && !(value is string) ? string.Join(", ", items.Cast<object>())
                : Convert.ToString(value);
            return $"{kind} {name} ({typeName}{(string.IsNullOrEmpty(direction) ? "" : ", " + direction)}) = {text}";
        }

        private void CloseChannel()
        {
            if (_channel is ICommunicationObject channel)
            {
                if (channel.State == CommunicationState.Opened)
                    channel.Close();
                else
                    channel.Abort();
            }
            _channel = null;
        }

        public void Dispose()
        {
            CloseChannel();
            _factory.Close();
        }
    }
}
