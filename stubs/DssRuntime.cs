// A stand-in of the DSS/CCR robotics runtime types that src/ uses, not the runtime itself.
// No package registry serves that runtime; a build against the real runtime references its
// assemblies in place of this folder.
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Dss.Core
{
    /// <summary>
    /// A message that copies itself into another instance and has a binary form
    /// </summary>
    public interface IDssSerializable
    {
        /// <summary>
        /// Copies this instance's values into target
        /// </summary>
        void CopyTo(IDssSerializable target);

        /// <summary>
        /// Writes the binary form of this instance
        /// </summary>
        void Serialize(BinaryWriter writer);

        /// <summary>
        /// Reads the binary form into this instance and returns it
        /// </summary>
        object Deserialize(BinaryReader reader);
    }
}

namespace Microsoft.Dss.Core.Attributes
{
    /// <summary>
    /// Marks a type as part of a service contract
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class DataContractAttribute : Attribute
    {
        private string _Namespace;

        /// <summary>
        /// The contract namespace of the type
        /// </summary>
        public string Namespace
        {
            get { return _Namespace; }
            set { _Namespace = value; }
        }
    }

    /// <summary>
    /// Marks a property as a member of a data contract
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DataMemberAttribute : Attribute
    {
        private int _Order;

        /// <summary>
        /// The position of the member in the contract
        /// </summary>
        public int Order
        {
            get { return _Order; }
            set { _Order = value; }
        }
    }
}

// Imported by Oak_MoveTypes.cs; none of their types is used.
namespace Microsoft.Dss.Core.DsspHttp { }
namespace Microsoft.Dss.Services.SubscriptionManager { }
namespace Microsoft.Dss.ServiceModel.DsspServiceBase { }

namespace W3C.Soap
{
    /// <summary>
    /// The answer a service gives in place of a result
    /// </summary>
    public class Fault
    {
    }
}

namespace Microsoft.Ccr.Core
{
    /// <summary>
    /// An operation's response port: answers of either type are taken back in the order posted
    /// </summary>
    public class PortSet<T0, T1>
    {
        private Queue<object> _Answers = new Queue<object>();

        /// <summary>
        /// Posts an answer of the first type
        /// </summary>
        public void Post(T0 item)
        {
            _Answers.Enqueue(item);
        }

        /// <summary>
        /// Posts an answer of the second type
        /// </summary>
        public void Post(T1 item)
        {
            _Answers.Enqueue(item);
        }

        /// <summary>
        /// Takes the oldest answer not yet taken, or null when there is none
        /// </summary>
        public object Test()
        {
            return _Answers.Count > 0 ? _Answers.Dequeue() : null;
        }
    }
}

namespace Microsoft.Dss.ServiceModel.Dssp
{
    /// <summary>
    /// The body of a request for the service state
    /// </summary>
    public class GetRequestType
    {
    }

    /// <summary>
    /// The answer to an update that succeeded
    /// </summary>
    public class DefaultUpdateResponseType
    {
    }

    /// <summary>
    /// An operation: a request body and the port its answer is posted to
    /// </summary>
    public class DsspOperation<TBody, TResponse>
    {
        private TBody _Body;
        private TResponse _ResponsePort;

        /// <summary>
        /// DsspOperation
        /// </summary>
        public DsspOperation(TBody body, TResponse responsePort)
        {
            _Body = body;
            _ResponsePort = responsePort;
        }

        /// <summary>
        /// The request body
        /// </summary>
        public TBody Body
        {
            get { return _Body; }
        }

        /// <summary>
        /// The port the answer is posted to
        /// </summary>
        public TResponse ResponsePort
        {
            get { return _ResponsePort; }
        }
    }

    /// <summary>
    /// An operation that asks for the service state
    /// </summary>
    public class Get<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : new()
    {
        /// <summary>
        /// Get
        /// </summary>
        public Get()
            : this(new TBody())
        {
        }

        /// <summary>
        /// Get
        /// </summary>
        public Get(TBody body)
            : this(body, new TResponse())
        {
        }

        /// <summary>
        /// Get
        /// </summary>
        public Get(TBody body, TResponse responsePort)
            : base(body, responsePort)
        {
        }
    }

    /// <summary>
    /// An operation that changes part of the service state
    /// </summary>
    public class Update<TBody, TResponse> : DsspOperation<TBody, TResponse>
        where TBody : new()
        where TResponse : new()
    {
        /// <summary>
        /// Update
        /// </summary>
        public Update()
            : this(new TBody())
        {
        }

        /// <summary>
        /// Update
        /// </summary>
        public Update(TBody body)
            : this(body, new TResponse())
        {
        }

        /// <summary>
        /// Update
        /// </summary>
        public Update(TBody body, TResponse responsePort)
            : base(body, responsePort)
        {
        }
    }
}
