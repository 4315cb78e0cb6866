/*
 * Six link identifiers with explicit, non-contiguous values, so reordering entries leaves each
 * number unchanged.
 */
namespace Brimerix.Swig.connectivity {

public enum LinkUniqueIds {
  WiFiToWiFiUniqueId = 121212,
  WiFiDirectUniqueId = 131313,
  LinkManagerUniqueId = 151515,
  EthernetToWiFiUniqueId = 161616,
  WiFiToHotspotUniqueId = 171717,
  UsbTetheringUniqueId = 181818
}

}
