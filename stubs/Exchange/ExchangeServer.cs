// A stand-in for the exchange's read-only and secure SOAP services, so that the library's commands
// can run on this machine: it is not the exchange. It keeps its state in memory, starting from
// exchange.xml, reads requests and writes responses with the library's own proxy types, and
// matches no orders.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using ExternalApi.Director;
using RO = ExternalApi.Director.ReadOnlyService;
using SS = ExternalApi.Director.SecureService;

namespace Exchange
{
    public class ExchangeServer
    {
        private static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// The odds ladder's bands: each upper bound with the step below it.
        /// </summary>
        private static readonly decimal[,] bands =
        {
            { 2m, 0.01m }, { 3m, 0.02m }, { 4m, 0.05m }, { 6m, 0.1m }, { 10m, 0.2m },
            { 20m, 0.5m }, { 30m, 1m }, { 50m, 2m }, { 100m, 5m }, { 1000m, 10m }
        };

        private static readonly decimal[] ladder = BuildLadder().ToArray();

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        private readonly string username;
        private string password;
        private readonly string currency;
        private readonly decimal balance;
        private readonly decimal credit;
        private readonly List<XElement> postings;
        private readonly List<Classifier> classifiers;
        private readonly List<Market> markets;
        private readonly List<Selection> selections;
        private readonly List<OrderState> orders = new List<OrderState>();

        private long sequence;
        private bool suspendedFromTrading;
        private Heartbeat heartbeat;

        public ExchangeServer(string dataFile)
        {
            XElement data = XElement.Load(dataFile);
            XElement account = data.Element("account");
            username = (string)account.Attribute("username");
            password = (string)account.Attribute("password");
            currency = (string)account.Attribute("currency");
            balance = (decimal)account.Attribute("balance");
            credit = (decimal)account.Attribute("credit");
            postings = account.Elements("posting").ToList();
            classifiers = data.Descendants("classifier").Select(c => new Classifier
            {
                Id = (long)c.Attribute("id"),
                Name = (string)c.Attribute("name"),
                ParentId = (long?)c.Parent.Attribute("id") ?? 0
            }).ToList();
            markets = data.Descendants("market").Select(m => new Market
            {
                Id = (long)m.Attribute("id"),
                Name = (string)m.Attribute("name"),
                ClassifierId = (long)m.Parent.Attribute("id"),
                IsPlay = (bool?)m.Attribute("play") ?? false,
                Withdrawals = m.Elements("withdrawal").Select(w => new RO.ListMarketWithdrawalHistoryResponseItem
                {
                    SelectionId = (long)w.Attribute("selection"),
                    WithdrawalTime = ((DateTime)w.Attribute("time")).ToUniversalTime(),
                    SequenceNumber = (short)w.Attribute("sequence"),
                    ReductionFactor = (decimal)w.Attribute("reductionFactor"),
                    CompoundReductionFactor = (decimal)w.Attribute("compoundReductionFactor")
                }).ToArray()
            }).ToList();
            selections = data.Descendants("selection").Select(s => new Selection
            {
                Id = (long)s.Attribute("id"),
                Name = (string)s.Attribute("name"),
                MarketId = (long)s.Parent.Attribute("id"),
                SequenceNumber = (long)s.Attribute("sequence")
            }).ToList();
        }

        public void Start(int port)
        {
            listener.Prefixes.Add(string.Format("http://localhost:{0}/", port));
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public void Stop()
        {
            listener.Close();
        }

        private void OnContext(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(result);
            }
            catch (Exception)
            {
                // The listener was closed.
                return;
            }
            // One call at a time: the next is taken only once this one is answered.
            Answer(context);
            listener.BeginGetContext(OnContext, null);
        }

        /// <summary>
        /// Reads the operation and its request from the SOAP body, runs the handler of the same name
        /// and writes OpResponse/OpResult back, or a SOAP fault when anything throws.
        /// </summary>
        private void Answer(HttpListenerContext context)
        {
            XElement reply;
            try
            {
                XElement envelope = XElement.Load(context.Request.InputStream);
                XElement operation = envelope.Element(soap + "Body").Elements().First();
                string name = operation.Name.LocalName;
                XNamespace ns = operation.Name.Namespace;
                MethodInfo call = typeof(RO.ReadOnlyService).GetMethod(name) ?? typeof(SS.SecureService).GetMethod(name);
                MethodInfo handler = GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (call == null || handler == null)
                {
                    throw new InvalidOperationException("Unknown operation " + name);
                }
                Type requestType = call.GetParameters()[0].ParameterType;
                XElement argument = operation.Elements().FirstOrDefault();
                object request = requestType == typeof(long[])
                    ? (argument == null ? new long[0] : argument.Elements().Select(e => (long)e).ToArray())
                    : (argument == null ? Activator.CreateInstance(requestType) : Read(requestType, argument));
                XElement headerElement = envelope.Elements(soap + "Header").Elements(ns + "ExternalApiHeader").FirstOrDefault();
                SS.ExternalApiHeader header = headerElement == null ? null : (SS.ExternalApiHeader)Read(typeof(SS.ExternalApiHeader), headerElement);

                object response = Activator.CreateInstance(call.ReturnType);
                ReturnCode code = ReturnCode.InvalidUsernameOrPassword;
                if (header != null && header.username == username && header.password == password)
                {
                    if (call.DeclaringType == typeof(SS.SecureService))
                    {
                        CheckHeartbeat();
                    }
                    code = (ReturnCode)handler.Invoke(this, new[] { request, response });
                }
                SetStatus(response, code);
                MarkSpecified(response);
                reply = new XElement(ns + (name + "Response"), Write(response, ns + (name + "Result")));
            }
            catch (Exception ex)
            {
                Exception cause = ex is TargetInvocationException ? ex.InnerException : ex;
                context.Response.StatusCode = 500;
                reply = new XElement(soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", cause.Message));
            }
            var document = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap.NamespaceName),
                new XElement(soap + "Body", reply));
            byte[] bytes = new UTF8Encoding(false).GetBytes(document.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private XmlSerializer SerializerFor(Type type, XName root)
        {
            string key = type.FullName + " " + root;
            XmlSerializer serializer;
            if (!serializers.TryGetValue(key, out serializer))
            {
                var rootAttribute = new XmlRootAttribute(root.LocalName) { Namespace = root.NamespaceName };
                serializer = new XmlSerializer(type, null, Type.EmptyTypes, rootAttribute, root.NamespaceName);
                serializers[key] = serializer;
            }
            return serializer;
        }

        private object Read(Type type, XElement element)
        {
            using (var reader = element.CreateReader())
            {
                return SerializerFor(type, element.Name).Deserialize(reader);
            }
        }

        private XElement Write(object value, XName root)
        {
            var document = new XDocument();
            using (var writer = document.CreateWriter())
            {
                SerializerFor(value.GetType(), root).Serialize(writer, value);
            }
            return document.Root;
        }

        private static void SetStatus(object response, ReturnCode code)
        {
            var readOnly = response as RO.BaseResponse;
            if (readOnly != null)
            {
                readOnly.ReturnStatus = new RO.ReturnStatus { Code = (int)code, Description = code.ToString() };
                readOnly.Timestamp = DateTime.UtcNow;
                return;
            }
            var secure = (SS.BaseResponse)response;
            secure.ReturnStatus = new SS.ReturnStatus { Code = (int)code, Description = code.ToString() };
            secure.Timestamp = DateTime.UtcNow;
        }

        /// <summary>
        /// Sets every Specified flag of the response and of the library's objects below it, so that
        /// every value is sent.
        /// </summary>
        private static void MarkSpecified(object value)
        {
            if (value == null)
            {
                return;
            }
            var array = value as Array;
            if (array != null)
            {
                foreach (object item in array)
                {
                    MarkSpecified(item);
                }
                return;
            }
            if (value.GetType().Assembly != typeof(ReturnCode).Assembly)
            {
                return;
            }
            foreach (PropertyInfo property in value.GetType().GetProperties())
            {
                if (property.PropertyType == typeof(bool) && property.Name.EndsWith("Specified"))
                {
                    property.SetValue(value, true);
                }
                else if (!property.PropertyType.IsValueType && property.PropertyType != typeof(string))
                {
                    MarkSpecified(property.GetValue(value));
                }
            }
        }

        private static IEnumerable<decimal> BuildLadder()
        {
            decimal price = 1.01m;
            for (int band = 0; band < bands.GetLength(0); band++)
            {
                for (; price < bands[band, 0]; price += bands[band, 1])
                {
                    yield return price;
                }
            }
            yield return price;
        }

        // ---- Read-only service ----

        private RO.EventClassifierType Describe(Classifier classifier, bool wantPlayMarkets, bool withSelections, int depth)
        {
            return new RO.EventClassifierType
            {
                Id = classifier.Id,
                Name = classifier.Name,
                ParentId = classifier.ParentId,
                Markets = markets.Where(m => m.ClassifierId == classifier.Id && (wantPlayMarkets || !m.IsPlay))
                    .Select(m => Describe(m, withSelections)).ToArray(),
                EventClassifiers = depth == 0 ? null : classifiers.Where(c => c.ParentId == classifier.Id)
                    .Select(c => Describe(c, wantPlayMarkets, withSelections, depth - 1)).ToArray()
            };
        }

        private RO.MarketType Describe(Market market, bool withSelections)
        {
            return new RO.MarketType
            {
                Id = market.Id,
                Name = market.Name,
                IsPlayMarket = market.IsPlay,
                Selections = withSelections ? selections.Where(s => s.MarketId == market.Id).Select(Describe).ToArray() : null
            };
        }

        private RO.SelectionType Describe(Selection selection)
        {
            return new RO.SelectionType { Id = selection.Id, Name = selection.Name };
        }

        /// <summary>
        /// The asked classifiers, down to the given depth (a negative one for all descendants).
        /// </summary>
        private ReturnCode SubTree(long[] ids, bool wantPlayMarkets, bool withSelections, int depth, out RO.EventClassifierType[] found)
        {
            found = null;
            List<Classifier> asked = (ids ?? new long[0]).Select(id => classifiers.FirstOrDefault(c => c.Id == id)).ToList();
            if (asked.Contains(null))
            {
                return ReturnCode.EventClassifierDoesNotExist;
            }
            found = asked.Select(c => Describe(c, wantPlayMarkets, withSelections, depth)).ToArray();
            return ReturnCode.Success;
        }

        private ReturnCode ListTopLevelEvents(RO.ListTopLevelEventsRequest request, RO.ListTopLevelEventsResponse response)
        {
            response.EventClassifiers = classifiers.Where(c => c.ParentId == 0)
                .Select(c => Describe(c, request.WantPlayMarkets, false, 0)).ToArray();
            return ReturnCode.Success;
        }

        private ReturnCode GetEventSubTreeNoSelections(RO.GetEventSubTreeNoSelectionsRequest request, RO.GetEventSubTreeNoSelectionsResponse response)
        {
            RO.EventClassifierType[] found;
            ReturnCode code = SubTree(request.EventClassifierIds, request.WantPlayMarkets, false, request.WantDirectDescendentsOnly ? 1 : -1, out found);
            response.EventClassifiers = found;
            return code;
        }

        private ReturnCode GetEventSubTreeWithSelections(RO.GetEventSubTreeWithSelectionsRequest request, RO.GetEventSubTreeWithSelectionsResponse response)
        {
            RO.EventClassifierType[] found;
            ReturnCode code = SubTree(request.EventClassifierIds, request.WantPlayMarkets, true, -1, out found);
            response.EventClassifiers = found;
            return code;
        }

        private ReturnCode GetMarketInformation(long[] request, RO.GetMarketInformationResponse response)
        {
            List<Market> asked = request.Select(id => markets.FirstOrDefault(m => m.Id == id)).ToList();
            if (asked.Contains(null))
            {
                return ReturnCode.MarketDoesNotExist;
            }
            response.Markets = asked.Select(m => Describe(m, true)).ToArray();
            return ReturnCode.Success;
        }

        private ReturnCode ListMarketWithdrawalHistory(RO.ListMarketWithdrawalHistoryRequest request, RO.ListMarketWithdrawalHistoryResponse response)
        {
            Market market = markets.FirstOrDefault(m => request.MarketIdSpecified && m.Id == request.MarketId);
            if (market == null)
            {
                return ReturnCode.MarketDoesNotExist;
            }
            response.Withdrawals = market.Withdrawals;
            return ReturnCode.Success;
        }

        private ReturnCode GetPrices(RO.GetPricesRequest request, RO.GetPricesResponse response)
        {
            List<Market> asked = (request.MarketIds ?? new long[0]).Select(id => markets.FirstOrDefault(m => m.Id == id)).ToList();
            if (asked.Contains(null))
            {
                return ReturnCode.MarketDoesNotExist;
            }
            response.MarketPrices = asked.Select(m => new RO.MarketTypeWithPrices
            {
                Id = m.Id,
                Name = m.Name,
                IsPlayMarket = m.IsPlay,
                Selections = selections.Where(s => s.MarketId == m.Id).Select(s => new RO.SelectionTypeWithPrices
                {
                    Id = s.Id,
                    Name = s.Name,
                    ForSidePrices = Prices(request, s.Id, 1, request.NumberForPricesRequiredSpecified ? request.NumberForPricesRequired : (int?)null),
                    AgainstSidePrices = Prices(request, s.Id, 2, request.NumberAgainstPricesRequiredSpecified ? request.NumberAgainstPricesRequired : (int?)null)
                }).ToArray()
            }).ToArray();
            return ReturnCode.Success;
        }

        /// <summary>
        /// One level per price of the selection's unmatched orders of that polarity, best first.
        /// </summary>
        private RO.PricesType[] Prices(RO.GetPricesRequest request, long selectionId, byte polarity, int? count)
        {
            // The stub builds price levels only from this server's own unmatched orders on the
            // selection. On the exchange, prices reflect the orders of everyone in the market.
            IEnumerable<RO.PricesType> levels = orders
                .Where(o => o.SelectionId == selectionId && o.Polarity == polarity && o.Status == OrderState.Unmatched)
                .GroupBy(o => o.Price)
                .Select(g => new RO.PricesType { Price = g.Key, Stake = g.Sum(o => o.Stake) })
                .Where(p => !request.ThresholdAmountSpecified || p.Stake >= request.ThresholdAmount);
            levels = polarity == 1 ? levels.OrderByDescending(p => p.Price) : levels.OrderBy(p => p.Price);
            return (count.HasValue ? levels.Take(count.Value) : levels).ToArray();
        }

        private ReturnCode GetCurrentSelectionSequenceNumber(RO.GetCurrentSelectionSequenceNumberRequest request, RO.GetCurrentSelectionSequenceNumberResponse response)
        {
            response.SelectionSequenceNumber = selections.Max(s => s.SequenceNumber);
            return ReturnCode.Success;
        }

        private ReturnCode ListSelectionsChangedSince(RO.ListSelectionsChangedSinceRequest request, RO.ListSelectionsChangedSinceResponse response)
        {
            response.Selections = selections.Where(s => s.SequenceNumber > request.SelectionSequenceNumber).Select(Describe).ToArray();
            return ReturnCode.Success;
        }

        private ReturnCode GetOddsLadder(RO.GetOddsLadderRequest request, RO.GetOddsLadderResponse response)
        {
            if (request.PriceFormat != 1)
            {
                return ReturnCode.InvalidParameters;
            }
            response.Ladder = ladder;
            return ReturnCode.Success;
        }

        private ReturnCode ListSelectionTrades(RO.ListSelectionTradesRequest request, RO.ListSelectionTradesResponse response)
        {
            // Success is returned with no trades, because no order is ever matched in this stub.
            // On the exchange, trades come from matched orders on the selection.
            return ReturnCode.Success;
        }

        // ---- Secure service ----

        /// <summary>
        /// Carries out a registered heartbeat's action once its last pulse is older than its
        /// threshold.
        /// </summary>
        private void CheckHeartbeat()
        {
            if (heartbeat == null || heartbeat.Fired || (DateTime.UtcNow - heartbeat.LastPulse).TotalMilliseconds <= heartbeat.ThresholdMs)
            {
                return;
            }
            heartbeat.Fired = true;
            if (heartbeat.Action == 1)
            {
                Cancel(orders);
            }
            else if (heartbeat.Action == 2)
            {
                Suspend(orders);
            }
        }

        private ReturnCode Check(long selectionId, decimal stake, decimal price, byte polarity)
        {
            if (!selections.Any(s => s.Id == selectionId))
            {
                return ReturnCode.SelectionDoesNotExist;
            }
            if (stake <= 0 || !ladder.Contains(price) || (polarity != 1 && polarity != 2))
            {
                return ReturnCode.InvalidParameters;
            }
            return ReturnCode.Success;
        }

        private OrderState Place(long selectionId, decimal stake, decimal price, byte polarity, long punterReferenceNumber)
        {
            var order = new OrderState
            {
                Id = orders.Count + 1,
                SelectionId = selectionId,
                MarketId = selections.First(s => s.Id == selectionId).MarketId,
                Stake = stake,
                Price = price,
                Polarity = polarity,
                PunterReferenceNumber = punterReferenceNumber,
                IssuedAt = DateTime.UtcNow
            };
            orders.Add(order);
            // In this stub a new order always stays unmatched, because the stub never matches
            // orders against each other. On the exchange, an order can be matched when it is
            // placed.
            Change(order, OrderState.Unmatched);
            return order;
        }

        /// <summary>
        /// Every change of an order takes the next sequence number.
        /// </summary>
        private void Change(OrderState order, byte status)
        {
            order.Status = status;
            order.SequenceNumber = ++sequence;
        }

        private ReturnCode PlaceOrdersNoReceipt(SS.PlaceOrdersNoReceiptRequest request, SS.PlaceOrdersNoReceiptResponse response)
        {
            if (suspendedFromTrading)
            {
                return ReturnCode.PunterSuspended;
            }
            SS.SimpleOrderRequest[] asked = request.Orders ?? new SS.SimpleOrderRequest[0];
            ReturnCode[] codes = asked.Select(o => Check(o.SelectionId, o.Stake, o.Price, o.Polarity)).ToArray();
            ReturnCode firstBad = codes.FirstOrDefault(c => c != ReturnCode.Success);
            bool placeNone = request.WantAllOrNothingBehaviour && firstBad != ReturnCode.Success;
            response.Orders = asked.Select((o, i) => new SS.PlaceOrdersNoReceiptResponseItem
            {
                ReturnCode = (int)codes[i],
                PunterReferenceNumber = o.PunterReferenceNumber,
                OrderHandle = placeNone || codes[i] != ReturnCode.Success
                    ? 0 : Place(o.SelectionId, o.Stake, o.Price, o.Polarity, o.PunterReferenceNumber).Id
            }).ToArray();
            return placeNone ? firstBad : ReturnCode.Success;
        }

        private ReturnCode PlaceOrdersWithReceipt(SS.PlaceOrdersWithReceiptRequest request, SS.PlaceOrdersWithReceiptResponse response)
        {
            if (suspendedFromTrading)
            {
                return ReturnCode.PunterSuspended;
            }
            SS.PlaceOrdersWithReceiptRequestItem[] asked = request.Orders ?? new SS.PlaceOrdersWithReceiptRequestItem[0];
            ReturnCode firstBad = asked.Select(o => Check(o.SelectionId, o.Stake, o.Price, o.Polarity))
                .FirstOrDefault(c => c != ReturnCode.Success);
            if (firstBad != ReturnCode.Success)
            {
                return firstBad;
            }
            response.Orders = asked.Select(o => Place(o.SelectionId, o.Stake, o.Price, o.Polarity, o.PunterReferenceNumber))
                .Select(o => new SS.PlaceOrdersWithReceiptResponseItem
                {
                    OrderHandle = o.Id,
                    Status = o.Status,
                    UnmatchedStake = o.Stake,
                    Polarity = o.Polarity,
                    SelectionId = o.SelectionId,
                    IssuedAt = o.IssuedAt,
                    SequenceNumber = o.SequenceNumber,
                    PunterReferenceNumber = o.PunterReferenceNumber
                }).ToArray();
            return ReturnCode.Success;
        }

        private ReturnCode UpdateOrdersNoReceipt(SS.UpdateOrdersNoReceiptRequest request, SS.UpdateOrdersNoReceiptResponse response)
        {
            if (suspendedFromTrading)
            {
                return ReturnCode.PunterSuspended;
            }
            response.Orders = (request.Orders ?? new SS.UpdateOrdersNoReceiptRequestItem[0]).Select(item =>
            {
                OrderState order = orders.FirstOrDefault(o => o.Id == item.BetId && o.Status == OrderState.Unmatched);
                ReturnCode code = ReturnCode.Success;
                if (order == null)
                {
                    code = ReturnCode.OrderDoesNotExist;
                }
                else if (order.Stake + item.DeltaStake <= 0)
                {
                    code = ReturnCode.InvalidParameters;
                }
                else
                {
                    order.Stake += item.DeltaStake;
                    if (item.PriceSpecified)
                    {
                        order.Price = item.Price;
                    }
                    Change(order, OrderState.Unmatched);
                }
                return new SS.UpdateOrdersNoReceiptResponseItem { BetId = item.BetId, ReturnCode = (int)code };
            }).ToArray();
            return ReturnCode.Success;
        }

        /// <summary>
        /// Cancels those of the given orders that are not cancelled yet, returning them.
        /// </summary>
        private List<OrderState> Cancel(IEnumerable<OrderState> chosen)
        {
            List<OrderState> cancelled = chosen.Where(o => o.Status != OrderState.Cancelled).ToList();
            cancelled.ForEach(o => Change(o, OrderState.Cancelled));
            return cancelled;
        }

        private List<OrderState> Suspend(IEnumerable<OrderState> chosen)
        {
            List<OrderState> suspended = chosen.Where(o => o.Status == OrderState.Unmatched).ToList();
            suspended.ForEach(o => Change(o, OrderState.Suspended));
            return suspended;
        }

        /// <summary>
        /// The cancelled orders as any of the cancel responses' item types, which share their fields.
        /// </summary>
        private static T[] Cancelled<T>(List<OrderState> cancelled) where T : new()
        {
            return cancelled.Select(o => Fill(new T(), new Dictionary<string, object>
            {
                { "OrderHandle", o.Id }, { "cancelledForSideStake", o.Stake }, { "PunterReferenceNumber", o.PunterReferenceNumber }
            })).ToArray();
        }

        private ReturnCode CancelOrders(long[] request, SS.CancelOrdersResponse response)
        {
            response.Orders = Cancelled<SS.CancelOrdersResponseItem>(Cancel(orders.Where(o => request.Contains(o.Id))));
            return ReturnCode.Success;
        }

        private ReturnCode CancelAllOrders(SS.CancelAllOrdersRequest request, SS.CancelAllOrdersResponse response)
        {
            response.Orders = Cancelled<SS.CancelAllOrdersResponseItem>(Cancel(orders));
            return ReturnCode.Success;
        }

        private ReturnCode CancelAllOrdersOnMarket(long[] request, SS.CancelAllOrdersOnMarketResponse response)
        {
            if (request.Any(id => !markets.Any(m => m.Id == id)))
            {
                return ReturnCode.MarketDoesNotExist;
            }
            response.Orders = Cancelled<SS.CancelAllOrdersOnMarketResponseItem>(Cancel(orders.Where(o => request.Contains(o.MarketId))));
            return ReturnCode.Success;
        }

        private static SS.SuspendOrdersResponseItem[] Suspended(List<OrderState> suspended)
        {
            return suspended.Select(o => new SS.SuspendOrdersResponseItem
            {
                OrderId = o.Id,
                SuspendedForSideStake = o.Stake,
                PunterReferenceNumber = o.PunterReferenceNumber
            }).ToArray();
        }

        private ReturnCode SuspendOrders(long[] request, SS.SuspendOrdersResponse response)
        {
            response.Orders = Suspended(Suspend(orders.Where(o => request.Contains(o.Id))));
            return ReturnCode.Success;
        }

        private ReturnCode SuspendAllOrders(SS.SuspendAllOrdersRequest request, SS.SuspendAllOrdersResponse response)
        {
            response.Orders = Suspended(Suspend(orders));
            return ReturnCode.Success;
        }

        private ReturnCode SuspendAllOrdersOnMarket(SS.SuspendAllOrdersOnMarketRequest request, SS.SuspendAllOrdersOnMarketResponse response)
        {
            if (!markets.Any(m => m.Id == request.MarketId))
            {
                return ReturnCode.MarketDoesNotExist;
            }
            response.Orders = Suspended(Suspend(orders.Where(o => o.MarketId == request.MarketId)));
            return ReturnCode.Success;
        }

        private ReturnCode UnsuspendOrders(long[] request, SS.UnsuspendOrdersResponse response)
        {
            orders.Where(o => request.Contains(o.Id) && o.Status == OrderState.Suspended).ToList()
                .ForEach(o => Change(o, OrderState.Unmatched));
            return ReturnCode.Success;
        }

        private ReturnCode GetOrderDetails(SS.GetOrderDetailsRequest request, SS.GetOrderDetailsResponse response)
        {
            OrderState order = orders.FirstOrDefault(o => o.Id == request.OrderId);
            if (order == null)
            {
                return ReturnCode.OrderDoesNotExist;
            }
            response.SelectionId = order.SelectionId;
            response.MarketId = order.MarketId;
            response.OrderStatus = order.Status;
            response.IssuedAt = order.IssuedAt;
            response.RequestedStake = order.Stake;
            // Total and unmatched stake both equal the order's current stake here, since the stub
            // never matches any part of an order. On the exchange, the unmatched stake falls as
            // the order is matched.
            response.TotalStake = order.Stake;
            response.UnmatchedStake = order.Stake;
            response.RequestedPrice = order.Price;
            response.Polarity = order.Polarity;
            response.SequenceNumber = order.SequenceNumber;
            response.PunterReferenceNumber = order.PunterReferenceNumber;
            return ReturnCode.Success;
        }

        private static SS.Order[] Describe(IEnumerable<OrderState> chosen)
        {
            return chosen.Select(o => new SS.Order
            {
                Id = o.Id,
                MarketId = o.MarketId,
                SelectionId = o.SelectionId,
                SequenceNumber = o.SequenceNumber,
                IssuedAt = o.IssuedAt,
                Polarity = o.Polarity,
                UnmatchedStake = o.Stake,
                RequestedPrice = o.Price,
                Status = o.Status,
                PunterReferenceNumber = o.PunterReferenceNumber
            }).ToArray();
        }

        private ReturnCode ListBootstrapOrders(SS.ListBootstrapOrdersRequest request, SS.ListBootstrapOrdersResponse response)
        {
            response.Orders = Describe(orders.Where(o => o.SequenceNumber > request.SequenceNumber && o.Status != OrderState.Cancelled));
            return ReturnCode.Success;
        }

        private ReturnCode ListOrdersChangedSince(SS.ListOrdersChangedSinceRequest request, SS.ListOrdersChangedSinceResponse response)
        {
            response.Orders = Describe(orders.Where(o => o.SequenceNumber > request.SequenceNumber));
            return ReturnCode.Success;
        }

        private decimal Exposure()
        {
            return orders.Where(o => o.Status == OrderState.Unmatched || o.Status == OrderState.Suspended)
                .Sum(o => o.Polarity == 1 ? o.Stake : o.Stake * (o.Price - 1));
        }

        /// <summary>
        /// Sets the account's figures, under the names that every balance response shares.
        /// </summary>
        private T WithFigures<T>(T response)
        {
            decimal exposure = Exposure();
            return Fill(response, new Dictionary<string, object>
            {
                { "Currency", currency }, { "Balance", balance }, { "Credit", credit },
                { "Exposure", exposure }, { "AvailableFunds", balance + credit - exposure }
            });
        }

        /// <summary>
        /// A posting from the data, as either service item type that carries one.
        /// </summary>
        private static T Posting<T>(XElement posting) where T : new()
        {
            return Fill(new T(), new Dictionary<string, object>
            {
                { "PostedAt", ((DateTime)posting.Attribute("postedAt")).ToUniversalTime() },
                { "Description", (string)posting.Attribute("description") },
                { "Amount", (decimal)posting.Attribute("amount") },
                { "ResultingBalance", (decimal)posting.Attribute("resultingBalance") },
                { "PostingCategory", (byte)(int)posting.Attribute("category") },
                { "TransactionId", (long)posting.Attribute("id") }
            });
        }

        private static T Fill<T>(T target, Dictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> value in values)
            {
                typeof(T).GetProperty(value.Key).SetValue(target, value.Value);
            }
            return target;
        }

        private ReturnCode GetAccountBalances(SS.GetAccountBalancesRequest request, SS.GetAccountBalancesResponse response)
        {
            WithFigures(response);
            return ReturnCode.Success;
        }

        private ReturnCode ListAccountPostings(SS.ListAccountPostingsRequest request, SS.ListAccountPostingsResponse response)
        {
            WithFigures(response).Orders = postings
                .Where(p => (!request.StartTimeSpecified || (DateTime)p.Attribute("postedAt") >= request.StartTime)
                    && (!request.EndTimeSpecified || (DateTime)p.Attribute("postedAt") <= request.EndTime))
                .Select(Posting<SS.ListAccountPostingsResponseItem>).ToArray();
            return ReturnCode.Success;
        }

        private ReturnCode ListAccountPostingsById(SS.ListAccountPostingsByIdRequest request, SS.ListAccountPostingsByIdResponse response)
        {
            WithFigures(response).Orders = postings.Select(Posting<SS.ListAccountPostingsByIdResponseItem>).ToArray();
            return ReturnCode.Success;
        }

        private ReturnCode ChangePassword(SS.ChangePasswordRequest request, SS.ChangePasswordResponse response)
        {
            if (string.IsNullOrEmpty(request.Password))
            {
                return ReturnCode.InvalidParameters;
            }
            password = request.Password;
            return ReturnCode.Success;
        }

        private ReturnCode SuspendFromTrading(SS.SuspendFromTradingRequest request, SS.SuspendFromTradingResponse response)
        {
            suspendedFromTrading = true;
            return ReturnCode.Success;
        }

        private ReturnCode UnsuspendFromTrading(SS.UnsuspendFromTradingRequest request, SS.UnsuspendFromTradingResponse response)
        {
            suspendedFromTrading = false;
            return ReturnCode.Success;
        }

        private ReturnCode RegisterHeartbeat(SS.RegisterHeartbeatRequest request, SS.RegisterHeartbeatResponse response)
        {
            heartbeat = new Heartbeat { Action = request.HeartbeatAction, ThresholdMs = request.ThresholdMs, LastPulse = DateTime.UtcNow };
            return ReturnCode.Success;
        }

        private ReturnCode ChangeHeartbeatRegistration(SS.ChangeHeartbeatRegistrationRequest request, SS.ChangeHeartbeatRegistrationResponse response)
        {
            if (heartbeat == null)
            {
                return ReturnCode.NoHeartbeatRegistered;
            }
            if (request.HeartbeatActionSpecified)
            {
                heartbeat.Action = request.HeartbeatAction;
            }
            if (request.ThresholdMsSpecified)
            {
                heartbeat.ThresholdMs = request.ThresholdMs;
            }
            return ReturnCode.Success;
        }

        private ReturnCode DeregisterHeartbeat(SS.DeregisterHeartbeatRequest request, SS.DeregisterHeartbeatResponse response)
        {
            if (heartbeat == null)
            {
                return ReturnCode.NoHeartbeatRegistered;
            }
            heartbeat = null;
            return ReturnCode.Success;
        }

        private ReturnCode Pulse(SS.PulseRequest request, SS.PulseResponse response)
        {
            if (heartbeat == null)
            {
                return ReturnCode.NoHeartbeatRegistered;
            }
            heartbeat.LastPulse = DateTime.UtcNow;
            heartbeat.Fired = false;
            response.PerformedAt = heartbeat.LastPulse;
            response.HeartbeatAction = heartbeat.Action;
            return ReturnCode.Success;
        }

        private ReturnCode ListBlacklistInformation(SS.ListBlacklistInformationRequest request, SS.ListBlacklistInformationResponse response)
        {
            response.ApiNamesAndTimes = new SS.ApiTimes[0];
            return ReturnCode.Success;
        }

        private class Classifier
        {
            public long Id;
            public string Name;
            public long ParentId;
        }

        private class Market
        {
            public long Id;
            public string Name;
            public long ClassifierId;
            public bool IsPlay;
            public RO.ListMarketWithdrawalHistoryResponseItem[] Withdrawals;
        }

        private class Selection
        {
            public long Id;
            public string Name;
            public long MarketId;
            public long SequenceNumber;
        }

        private class OrderState
        {
            public const byte Unmatched = 1;
            public const byte Suspended = 2;
            public const byte Cancelled = 3;

            public long Id;
            public long SelectionId;
            public long MarketId;
            public decimal Stake;
            public decimal Price;
            public byte Polarity;
            public byte Status;
            public long SequenceNumber;
            public long PunterReferenceNumber;
            public DateTime IssuedAt;
        }

        private class Heartbeat
        {
            public byte Action;
            public int ThresholdMs;
            public DateTime LastPulse;
            public bool Fired;
        }
    }
}
