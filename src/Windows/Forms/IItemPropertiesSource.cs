/*
 * Contract for objects that supply property descriptors describing their items.
 */
using System.ComponentModel;
namespace Syncfusion.Windows.Forms
{
	public interface IItemPropertiesSource
	{
		PropertyDescriptorCollection GetItemProperties();
	}
}
