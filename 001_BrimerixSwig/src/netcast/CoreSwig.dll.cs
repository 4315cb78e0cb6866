/*
 * Declares an empty public Netcast class with only a parameterless constructor.
 */
namespace Brimerix.Swig.netcast { using System;

public class Netcast
    : object {

  public Netcast()
  {
  }
}
}
