/*
 * Assembly-level attributes. EdmSchema marks this assembly as holding the entity classes of the
 * model "DatabaseModel" (attribute-based mapping), and each EdmRelationship declares one
 * association of that model: its name and, for both ends, the role name, multiplicity and CLR
 * type. The names and roles must match the navigation properties of the entity classes and the
 * CSDL (DatabaseModel.csdl) exactly, case included. All associations are foreign-key associations
 * (the dependent end exposes the key columns as scalar properties), hence isForeignKey: true.
 */
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("WikiRobot")]
[assembly: AssemblyProduct("WikiRobot")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: ComVisible(false)]

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("DatabaseModel", "Project____ProjectLinks", "projects", RelationshipMultiplicity.One, typeof(WikiRobot.projects), "projectLinks", RelationshipMultiplicity.Many, typeof(WikiRobot.projectLinks), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "projects__sites", "projects", RelationshipMultiplicity.One, typeof(WikiRobot.projects), "sites", RelationshipMultiplicity.Many, typeof(WikiRobot.sites), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "Sites____Logs", "sites", RelationshipMultiplicity.One, typeof(WikiRobot.sites), "logs", RelationshipMultiplicity.Many, typeof(WikiRobot.logs), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "Logs____Responses", "logs", RelationshipMultiplicity.One, typeof(WikiRobot.logs), "responses", RelationshipMultiplicity.Many, typeof(WikiRobot.responses), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "scraperFootprints____scraperAlreadyScraped", "scraperFootprints", RelationshipMultiplicity.One, typeof(WikiRobot.scraperFootprints), "scraperAlreadyScraped", RelationshipMultiplicity.Many, typeof(WikiRobot.scraperAlreadyScraped), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "scraperKeywords____scraperAlreadyScraped", "scraperKeywords", RelationshipMultiplicity.One, typeof(WikiRobot.scraperKeywords), "scraperAlreadyScraped", RelationshipMultiplicity.Many, typeof(WikiRobot.scraperAlreadyScraped), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK_QRTZ_TRIGGERS_QRTZ_JOB_DETAILS", "QRTZ_JOB_DETAILS", RelationshipMultiplicity.One, typeof(WikiRobot.QRTZ_JOB_DETAILS), "QRTZ_TRIGGERS", RelationshipMultiplicity.Many, typeof(WikiRobot.QRTZ_TRIGGERS), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK_QRTZ_CRON_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS", RelationshipMultiplicity.One, typeof(WikiRobot.QRTZ_TRIGGERS), "QRTZ_CRON_TRIGGERS", RelationshipMultiplicity.ZeroOrOne, typeof(WikiRobot.QRTZ_CRON_TRIGGERS), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK_QRTZ_SIMPLE_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS", RelationshipMultiplicity.One, typeof(WikiRobot.QRTZ_TRIGGERS), "QRTZ_SIMPLE_TRIGGERS", RelationshipMultiplicity.ZeroOrOne, typeof(WikiRobot.QRTZ_SIMPLE_TRIGGERS), true)]
[assembly: EdmRelationshipAttribute("DatabaseModel", "FK_QRTZ_SIMPROP_TRIGGERS_QRTZ_TRIGGERS", "QRTZ_TRIGGERS", RelationshipMultiplicity.One, typeof(WikiRobot.QRTZ_TRIGGERS), "QRTZ_SIMPROP_TRIGGERS", RelationshipMultiplicity.ZeroOrOne, typeof(WikiRobot.QRTZ_SIMPROP_TRIGGERS), true)]
