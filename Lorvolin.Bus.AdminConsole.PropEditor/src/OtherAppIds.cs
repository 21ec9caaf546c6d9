/*
 * Application ids run 0 to 3; NoOfItems counts them, and None lies outside.
 */
namespace Lorvolin.Bus.AdminConsole.PropEditor
{
public enum OtherAppIds
{
  None = -1, // 0xFFFFFFFF
  AdminNd300 = 0,
  AdminNd200 = 1,
  Download = 2,
  Upload = 3,
  NoOfItems = 4,
}
}
