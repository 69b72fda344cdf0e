namespace VelbeVik
{
  /// <summary>
  /// SOME/IP-SD entry type. The values are the type byte on the wire, so a received byte casts
  /// straight to a member. Stop entries are the same wire type with TTL 0: their low byte is that
  /// wire type, so (byte)type still gives the byte to send. The other names are aliases used by
  /// the different builders, decoders and filters.
  /// </summary>
  public enum EntryType
  {
    FindService = 0x00,
    OfferService = 0x01,
    RequestService = 0x02,
    ResendLastServer = 0x03,
    SubscribeEventGroup = 0x06,
    SubscribeEventGroupAck = 0x07,
    StopOfferService = 0x100 | OfferService,
    StopSubscribeEventGroup = 0x100 | SubscribeEventGroup,

    Find = FindService,
    FIND = FindService,
    FIND_SERVICE = FindService,
    FIND_SERVICES = FindService,
    findService = FindService,
    Offer = OfferService,
    OFFER_SERVICE = OfferService,
    offerService = OfferService,
    REQUEST_SERVICE = RequestService,
    REQUEST_SERVICE_ACK = ResendLastServer,
    Subscribe = SubscribeEventGroup,
    SUBSCRIBE_EVENT_GROUP = SubscribeEventGroup,
    SUBSCRIBE_EVENTGROUP = SubscribeEventGroup,
    eSubscribeEventGroup = SubscribeEventGroup,
    subscribeEventGroupEntry = SubscribeEventGroup,
    SubscribeAck = SubscribeEventGroupAck,
    SUBSCRIBE_EVENTGROUP_ACK = SubscribeEventGroupAck,
    subscribeEventGroupAck = SubscribeEventGroupAck,
    STOP_OFFER_SERVICE = StopOfferService,
    StopSubscribe = StopSubscribeEventGroup
  }
}
