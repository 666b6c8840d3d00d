/*
 * Declares a pair of calls for plugin-supplied menu items. Items are fetched for a menu by name
 * and Guid, and a list of items is handed back with the menu name through ReleaseItemsForMenu.
 */
using System;
using System.Collections.Generic;
using Maps.Plugins.Interfaces.Controls;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IMenuPluginContainer
    {
        IList<IMenuItem> GetItemsForMenu(string menuName, Guid menuGuid);
        void ReleaseItemsForMenu(string menuName, IList<IMenuItem> items);
    }
}
