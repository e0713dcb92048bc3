/*
 * Plain data holder for one update's metadata: its identifier and revision, status and type, title
 * and description, knowledge-base article, category identifiers, classification and publication
 * time. It has no logic.
 */
using System;
using System.Collections.Generic;

namespace Utility.Model
{
    public class MetadataInfoModel
    {
        public string UpdateGuid { get; set; }
        public int RevisionNumber { get; set; }
        public string UpdateStatus { get; set; }
        public string UpdateType { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string MoreInfoUrl { get; set; }
        public string KbArticleId { get; set; }
        public List<string> CategoryGuid { get; set; }
        public DateTime PublishedDate { get; set; }
        public string ClassificationGUID { get; set; }
    }
}
