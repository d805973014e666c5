/*
 * Declares the web contract for an activity service covering appointments and their participants,
 * scheduling conflicts, calendar emails, tasks, telephone calls, emails, mailing lists, folders,
 * read state and recurrences. Every operation uses WebInvoke, which defaults to POST, so each call
 * sends a request body and none uses a query string. The body style on each operation fixes the
 * wire shape. Bare takes one argument as the whole body. WrappedRequest takes an object whose
 * members are named after the parameters. Wrapped also wraps the response.
 */
namespace Nortavex.WS.Services
{
    using Newtonsoft.Json;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using Nortavex.WS.Entities;

    /// <summary>
    /// Name overrides the interface name in published metadata, so clients see the contract without
    /// the leading I. Changing Name or Namespace changes the identity that existing clients bind
    /// to.
    /// </summary>
    [ServiceContract(Namespace = "http://vendor.example/prime/ws", Name = "ActivityService")]
    public interface IActivityService
    {
        /// <summary>
        /// A Filter-based list call uses Bare, so the serialized Filter is the entire request body.
        /// Because Bare allows at most one body parameter, adding a second parameter here would
        /// also require switching to a wrapped style.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.AppointmentTitleList GetAppointmentList(Filter f);
        /// <summary>
        /// This has the same Filter-in, AppointmentTitleList-out signature as GetAppointmentList,
        /// so clients pick between them by operation name alone.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.AppointmentTitleList GetAppointmentListForCalendar(Filter f);


        /// <summary>
        /// The explicit Name equals the method name, so it repeats what the default would already
        /// be. Renaming the method alone would therefore leave the wire operation name unchanged.
        /// </summary>
        [OperationContract(Name = "GetCurrentUserAppointmentList")]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.AppointmentTitleList GetCurrentUserAppointmentList(Filter f);
        /// <summary>
        /// This returns full Appointments rather than the lighter AppointmentTitleList that
        /// GetAppointmentList returns for the same Filter input.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.Appointments GetAppointments(Filter f);

        [OperationContract(Name = "GetCurrentUserAppointments")]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.Appointments GetCurrentUserAppointments(Filter f);
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.Appointments GetAppointmentsForCalendar(Filter f);


        /// <summary>
        /// With WrappedRequest, the id is sent inside an object keyed by the parameter name, for
        /// example {"id": 42}. The returned Appointment is not wrapped. The same pattern applies to
        /// every other id-only operation marked WrappedRequest.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Appointment GetAppointmentById(long id);

        /// <summary>
        /// Update and Create both take a bare Appointment and return a ModificationResult. The
        /// request body is therefore the serialized Appointment itself, not an object holding it.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult UpdateAppointment(Entities.Appointment item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult CreateAppointment(Entities.Appointment item);

        /// <summary>
        /// Deletion is keyed only by id and reports its outcome through ModificationResult, not
        /// through a fault or a returned entity.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteAppointmentById(long id);

        /// <summary>
        /// This returns an Appointment for a parent id. The result has the same type that
        /// CreateAppointment accepts, so it can be filled in and sent back as the create body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Appointment GetAppointmentTemplate(long parentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CloseAppointment(long id);

        /// <summary>
        /// The parameter is named appointmentId, so the wrapped request member is "appointmentId"
        /// rather than "id".
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.AppointmentParticipants GetAppointmentParticipants(long appointmentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.AppointmentParticipant GetAppointmentParticipantById(long id);

        /// <summary>
        /// This takes a bare AppointmentParticipant body and returns a ModificationResult. No
        /// update operation for a single participant is declared in this contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult CreateAppointmentParticipant(Entities.AppointmentParticipant item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteAppointmentParticipantById(long id);

        /// <summary>
        /// The parent id is wrapped as {"parentId": ...}. This mirrors GetAppointmentTemplate, but
        /// it produces a participant.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.AppointmentParticipant GetAppointmentParticipantTemplate(long parentId);

        // Gets appointments where the specified employee is participant and that conflict with the specified appointment
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Appointments GetParticipantConflictingAppointments(long appointmentId, long employeeId);

        // Gets appointments of the given participants that overlap with the specified start and end
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Appointments GetParticipantConflictingAppointmentsByStartAndEnd(DateTime start, DateTime end, AppointmentParticipants participants);

        // Gets available time to schedule an appointment regarding the given participants
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ParticipantAvailableTime GetParticipantAvailableTimeByStartAndEnd(DateTime start, DateTime end, AppointmentParticipants participants);

        // Gets conflicting appointments for the participants of the specified appointment
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Appointments GetConflictingAppointments(long appointmentId);

        // Calendar integration
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.CalendarEmail GetAppointmentInvitationEmail(Entities.AppointmentParticipants participants);

        /// <summary>
        /// The whole request body is a bare AppointmentParticipants collection, and the response is
        /// a CalendarEmail. The invitation variant above has the same shape.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.CalendarEmail GetAppointmentCancellationEmail(Entities.AppointmentParticipants participants);

        /// <summary>
        /// This returns a CalendarEmail instead of a ModificationResult, unlike the plain
        /// DeleteAppointmentById.
        /// </summary>
        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.CalendarEmail DeleteAppointmentByIdWithCancellationEmail(long id);

        /// <summary>
        /// Participants are passed as a bare collection body rather than by id, so a single call
        /// covers several participants.
        /// </summary>
        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.CalendarEmail DeleteAppointmentParticipantsWithCancellationEmail(Entities.AppointmentParticipants participants);

        /// <summary>
        /// This has the same bare Appointment input as UpdateAppointment, but the response is a
        /// CalendarEmail rather than a ModificationResult.
        /// </summary>
        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.CalendarEmail UpdateAppointmentWithCalendarEmail(Entities.Appointment item);

        
        /// <summary>
        /// Only time information is sent, as a bare AppointmentTimeUpdateRequest body, instead of a
        /// full Appointment as UpdateAppointment requires.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult UpdateAppointmentTime(Entities.AppointmentTimeUpdateRequest timeUpdate);


        
        /// <summary>
        /// The task operations repeat the appointment pattern. Lists take a bare Filter, single
        /// items take a wrapped id, create and update take a bare entity, and a template comes from
        /// a parent id.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.TaskTitleList GetTaskList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Task GetTaskById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult UpdateTask(Entities.Task item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult CreateTask(Entities.Task item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteTaskById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Task GetTaskTemplate(long parentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CloseTask(long id);



        /// <summary>
        /// The telephone call operations follow the same list, get, update, create, delete,
        /// template and close layout as tasks.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.TelephoneCallTitleList GetTelephoneCallList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.TelephoneCall GetTelephoneCallById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult UpdateTelephoneCall(Entities.TelephoneCall item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult CreateTelephoneCall(Entities.TelephoneCall item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteTelephoneCallById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.TelephoneCall GetTelephoneCallTemplate(long parentId);

        /// <summary>
        /// The result is a generic TitleList keyed by a single wrapped id, not a typed phone-number
        /// list.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.TitleList GetPhoneNumbers(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CloseTelephoneCall(long id);

        /// <summary>
        /// The number travels as a string, wrapped as {"number": "..."}. Any format it must follow
        /// is not expressed in the contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.PhoneNumber ResolvePhoneNumber(string number);
        



        /// <summary>
        /// The email operations extend the common layout with send flags, scheduled sending, reply
        /// and forward builders, and mailing-list lookups.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.EmailTitleList GetEmailList(Filter f);

        /// <summary>
        /// The length parameter goes alongside id in the wrapped body, for example {"id": 7,
        /// "length": 500}. Its effect on the returned Email is not visible from the signature.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Email GetEmailById(long id, int length);

        /// <summary>
        /// Wrapped wraps the response as well as the request. The string comes back inside an
        /// object named after the operation with a Result suffix, not as a bare string, so clients
        /// must unwrap it. The same applies to the other two Wrapped operations.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        string GetEmailBodyById(long id, int startIndex, int length);

        /// <summary>
        /// The Email and the send flag are wrapped together, for example {"item": {...}, "send":
        /// true}. This differs from the bare-entity updates used for appointments and tasks.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult UpdateEmail(Entities.Email item, bool send);

        /// <summary>
        /// The send time is a DateTime, which carries no offset, while the recurrence operations
        /// below use DateTimeOffset. Clients should not assume the two are serialized alike.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult UpdateAndSendEmailAtTime(Entities.Email item, DateTime sendTime);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CreateEmail(Entities.Email item, bool send);


        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CreateAndSendEmailAtTime(Entities.Email item, DateTime sendTime);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteEmailById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Email GetEmailTemplate(long parentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Email GetEmailReply(long originalEmailId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Email GetEmailReplyAll(long originalEmailId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Email GetEmailForward(long originalEmailId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Email GetSendDocumentEmail(long documentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Email GetSendReportEmail(long id, long reportId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult MarkEmailAsSpam(long id, bool isSpam);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CloseEmail(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.EmailAddresses GetEmailAddresses(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.TitleList GetGlobalMailingListList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.TitleList GetPersonalMailingListList(Filter f);

        /// <summary>
        /// Unlike the other id lookups, this uses Bare, so the body is the raw number, for example
        /// 42, and not {"id": 42}.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.EmailAddresses GetMailingListEmailAddressesById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.EmailAccounts GetEmailAccounts(Filter f);

        /// <summary>
        /// Both the account id and the ResponseEmailType enum value go in the wrapped request. The
        /// signature string comes back wrapped in GetEmailSignatureResult.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        string GetEmailSignature(long emailAccountId, ResponseEmailType emailType);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.SalutationInfo GetEmailSalutation(long id);

        // Calendar integration methods
        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.CalendarEmail ProcessCalendarEmail(long id, CalendarEmailParticipationStatus partstat, CalendarEmailReplyType reply);


        /// <summary>
        /// This takes the same id and participation status as ProcessCalendarEmail, plus free text,
        /// but it returns a ModificationResult instead of a CalendarEmail.
        /// </summary>
        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult ProcessCalendarEmailInsertText(long id, CalendarEmailParticipationStatus partstat, string text);

        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult UpdateCalendarEmail(Entities.CalendarEmail item, bool send);

        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CreateCalendarEmail(Entities.CalendarEmail item, bool send);

        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult RemoveCalendarEvent(long id);

        /// <summary>
        /// The long result is wrapped because of the Wrapped style, so clients read it from
        /// GetAppointmentIdForCalendarEmailResult rather than receiving a bare number.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        long GetAppointmentIdForCalendarEmail(long id);

        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult RestoreEmailFromArchive(long id);

        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult SendEmailDeliveryNotification(long id);

        [OperationContract()]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult SkipEmailDeliveryNotification(long id);
        



        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.FolderList GetActivityFolders(Filter f);

        /// <summary>
        /// This operation has no parameters, so the request carries no data. The explicit Name
        /// again matches the method name.
        /// </summary>
        [OperationContract(Name="GetCurrentUserActivityCounts")]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ActivityCounts GetCurrentUserActivityCounts();

        /// <summary>
        /// This also takes no parameters. The returned list does not depend on any client input in
        /// the contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ReminderTimeSpanBeforeStartList GetReminderTimeSpansBeforeStart();

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult MarkAsRead(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult MarkAsUnread(long id);


        /// <summary>
        /// Recurrence operations pair a recurrence id with a DateTimeOffset occurrence date to
        /// address one instance. That pairing appears in GetRecurrenceOccurrence, GetOccurrence,
        /// CreateOccurrence, DeleteOccurrence and DeleteOccurrenceAndCompleteRecurrence.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Recurrence GetRecurrenceById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult UpdateRecurrence(Entities.Recurrence item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        Entities.ModificationResult CreateRecurrence(Entities.Recurrence item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Recurrence GetRecurrenceTemplate(long parentId);

        /// <summary>
        /// This takes an occurrence id and returns a Recurrence, which is the reverse direction of
        /// GetRecurrenceOccurrence.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Recurrence GetRecurrenceMaster(long occurrenceId);
        
        /// <summary>
        /// The recurrence id and the new Recurrence are wrapped together, as in {"recurrenceId": 3,
        /// "item": {...}}, so both travel in one request.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CompleteRecurrenceAndStartNew(long recurrenceId, Entities.Recurrence item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteRecurrenceById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CreateRecurrenceFromAppointment(long appointmentId, Entities.Recurrence item);

        /// <summary>
        /// This has the same wrapped recurrenceId and occurrenceDate inputs as GetOccurrence below,
        /// and both return an Appointment.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Appointment GetRecurrenceOccurrence(long recurrenceId, DateTimeOffset occurrenceDate);
        
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.Appointment GetOccurrence(long recurrenceId, DateTimeOffset occurrenceDate);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteAppointmentAndCompleteRecurrence(long appointmentId);

        /// <summary>
        /// A wrapped request with three members carries the Appointment along with the recurrence
        /// id and the occurrence date it applies to.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult CreateOccurrence(Entities.Appointment item, long recurrenceId, DateTimeOffset occurrenceDate);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteOccurrence(long recurrenceId, DateTimeOffset occurrenceDate);

        /// <summary>
        /// The inputs are identical to DeleteOccurrence. The two operations differ only by name, so
        /// clients must choose the operation deliberately.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Entities.ModificationResult DeleteOccurrenceAndCompleteRecurrence(long recurrenceId, DateTimeOffset occurrenceDate);
    }
}
