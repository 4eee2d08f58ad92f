/*
 * Empty data contract: a Producer serialises no members.
 */
using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Producer
    {
    }
}
