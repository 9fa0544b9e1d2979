/*
 * Parses the file at a given path into a ProjectInfo.
 */
using DrariRia.Core.Models;

namespace DrariRia.Core.Interfaces;

public interface IProject
{
    ProjectInfo ParseProjectFile(string filePath);
}
