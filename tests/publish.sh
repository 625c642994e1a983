#!/bin/bash
# Builds the agent and the stand-in, publishes two lines and checks that both reach the stand-in.
cd "$(dirname "$0")/.."
dotnet build src -o out/agent && dotnet build stubs -o out/stub || exit 1
mono out/stub/InboundMessageHandlerStub.exe http://localhost:8733/InboundMessageHandler > out/received.txt &
stub=$!
sleep 5
printf 'first <a> & b\nsecond\n' | mono out/agent/BroadcastAgent.exe
sleep 2
kill $stub
if grep -qxF 'first <a> & b' out/received.txt && grep -qxF second out/received.txt; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
