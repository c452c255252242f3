#!/bin/sh
# The job: a name and a guess piped in; the greeting by name and the clock time come out.
out=$(printf 'Ada\n3 pm\n' | dotnet run 2>&1)
if echo "$out" | grep -q 'What is your name?:Hi there, Ada! What time do you think it is? Well, Ada, per your computer the time now is actually: [0-9][0-9]*:[0-9][0-9]:[0-9][0-9]'; then
    echo '1 passed, 0 failed'
else
    echo "$out"
    echo '0 passed, 1 failed'
    exit 1
fi
