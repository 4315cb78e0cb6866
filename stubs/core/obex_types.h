// Plain stand-in for the native core: the contact, call-history and message types that the utils,
// contacts_model and obex modules share (utils.cpp, obex.cpp).
#pragma once
#include "core.h"

typedef std::map<std::string, std::string> PhoneNumbers;  // number -> its type ("CELL", "HOME", ...)

struct ContactEntryData {
  std::string handle, name;
  int version = 0;
};

struct ContactData {
  std::string name, imageType, imageUrl, org, mainNumber, handle;
  PhoneNumbers numbers;
  std::vector<unsigned char> imageData;
  int version = 0;
};

struct CallTimestamp { int sec = 0, min = 0, hour = 0, day = 0, month = 0, year = 0; };
struct CallHistoryData {
  std::string name;
  std::map<std::string, std::u16string> numbers;
  int type = 0;
  CallTimestamp timestamp;
};

typedef std::vector<ContactData> ContactList;
typedef std::vector<CallHistoryData> CallHistoryList;

// A point in time (boost::posix_time::ptime): seconds since 1970-01-01 00:00:00, or not a date-time.
struct PosixTime { bool valid = false; long long seconds = 0; };

struct SmsMessageData {
  std::string senderName, senderNumber, receiverName, receiverNumber, text, dateTime, handle, handleAlias, conversationId;
  std::vector<unsigned char> mimeEntity;
  PosixTime posixTime, posixTimeSendStarted;
  bool incoming = false;
  int status = 0;
  unsigned short millis = 0;
  int type = 0;
};
typedef std::vector<SmsMessageData> SmsMessageList;

struct SmsConversationData {
  std::string btUci, displayName, id, lastActivity, readStatus, summary;
  std::vector<std::u16string> groupNumbers, groupNames;
};
typedef std::vector<SmsConversationData> SmsConversationList;
