/*
 * Adds registration of service instances to the plugin service factory.
 */
using System;

using Rendario.Applications.Perseus.Plugin.Interfaces;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IServiceContainer : IServiceFactory
    {
        void AddService(Object service);
    }
}
